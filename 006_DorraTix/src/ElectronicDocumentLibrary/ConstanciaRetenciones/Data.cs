namespace DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones
{
    /// <summary>
    /// Información del nodo Retenciones de la constancia de retenciones e información de pagos.
    /// </summary>
    public class Data
    {
    }

    /// <summary>
    /// Información del nodo CfdiRetenRelacionados de la constancia de retenciones.
    /// </summary>
    public class CfdiRelacionado
    {
    }

    /// <summary>
    /// Información del nodo Emisor de la constancia de retenciones.
    /// </summary>
    public class Emisor
    {
    }

    /// <summary>
    /// Información del nodo Receptor de la constancia de retenciones.
    /// </summary>
    public class Receptor
    {
    }

    /// <summary>
    /// Información del nodo Nacional del receptor de la constancia de retenciones.
    /// </summary>
    public class Nacional
    {
    }

    /// <summary>
    /// Información del nodo Extranjero del receptor de la constancia de retenciones.
    /// </summary>
    public class Extranjero
    {
    }

    /// <summary>
    /// Información del nodo Periodo de la constancia de retenciones.
    /// </summary>
    public class Periodo
    {
    }

    /// <summary>
    /// Información del nodo Totales de la constancia de retenciones.
    /// </summary>
    public class Totales
    {
    }

    /// <summary>
    /// Información del nodo ImpRetenidos de los totales de la constancia de retenciones.
    /// </summary>
    public class ImpuestoRetenido
    {
    }
}
