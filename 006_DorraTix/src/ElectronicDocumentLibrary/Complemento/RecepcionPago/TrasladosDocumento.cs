namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Traslados de un documento relacionado del pago.
    /// </summary>
    public class TrasladosDocumento
    {
    }
}
