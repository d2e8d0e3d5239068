namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Retenciones de un documento relacionado del pago.
    /// </summary>
    public class RetencionesDocumento
    {
    }
}
