namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Descripción del artículo.
    /// </summary>
    public class TradeItemDescriptionInformation
    {
    }
}
