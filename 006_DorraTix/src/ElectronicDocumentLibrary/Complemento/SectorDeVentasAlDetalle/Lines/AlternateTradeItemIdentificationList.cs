namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Lista de identificaciones alternas del artículo.
    /// </summary>
    public class AlternateTradeItemIdentificationList
    {
    }
}
