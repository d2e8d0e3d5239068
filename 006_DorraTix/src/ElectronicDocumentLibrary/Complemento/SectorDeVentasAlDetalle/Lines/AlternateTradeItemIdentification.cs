namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Identificación alterna del artículo.
    /// </summary>
    public class AlternateTradeItemIdentification
    {
    }
}
