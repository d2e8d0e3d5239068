namespace DorraTix.ElectronicDocumentLibrary.Contabilidad.Poliza
{
    /// <summary>
    /// Información del nodo Polizas de la contabilidad electrónica.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Información de un nodo Poliza.
    /// </summary>
    public class Poliza
    {
    }

    /// <summary>
    /// Información de un nodo Transaccion de una póliza.
    /// </summary>
    public class Transaccion
    {
    }

    /// <summary>
    /// Información de un nodo CompNal de una transacción.
    /// </summary>
    public class ComprobanteNacional
    {
    }

    /// <summary>
    /// Información de un nodo CompNalOtr de una transacción.
    /// </summary>
    public class ComprobanteNacionalOtro
    {
    }

    /// <summary>
    /// Información de un nodo CompExt de una transacción.
    /// </summary>
    public class ComprobanteExtranjero
    {
    }

    /// <summary>
    /// Información de un nodo Cheque de una transacción.
    /// </summary>
    public class Cheque
    {
    }

    /// <summary>
    /// Información de un nodo Transferencia de una transacción.
    /// </summary>
    public class Transferencia
    {
    }

    /// <summary>
    /// Información de un nodo OtrMetodoPago de una transacción.
    /// </summary>
    public class OtroMetodoPago
    {
    }
}
