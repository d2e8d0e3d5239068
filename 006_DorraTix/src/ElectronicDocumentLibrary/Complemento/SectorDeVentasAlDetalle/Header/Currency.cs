namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Moneda del documento.
    /// </summary>
    public class Currency
    {
    }
}
