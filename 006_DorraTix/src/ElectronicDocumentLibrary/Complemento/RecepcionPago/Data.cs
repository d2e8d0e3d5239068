namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Complemento para recepción de pagos.
    /// </summary>
    public class Data
    {
    }
}
