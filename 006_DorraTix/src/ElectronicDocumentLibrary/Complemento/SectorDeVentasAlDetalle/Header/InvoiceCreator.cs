namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Emisor del documento por cuenta del vendedor.
    /// </summary>
    public class InvoiceCreator
    {
    }
}
