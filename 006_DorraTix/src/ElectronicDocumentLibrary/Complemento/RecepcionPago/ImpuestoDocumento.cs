namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Impuesto de un documento relacionado del pago.
    /// </summary>
    public class ImpuestoDocumento
    {
    }
}
