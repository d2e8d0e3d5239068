namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Lista de impuestos de la partida.
    /// </summary>
    public class TradeItemTaxInformationList
    {
    }
}
