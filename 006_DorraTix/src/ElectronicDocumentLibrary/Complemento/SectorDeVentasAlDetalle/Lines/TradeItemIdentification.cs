namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Identificación del artículo.
    /// </summary>
    public class TradeItemIdentification
    {
    }
}
