namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Lista de partidas del documento.
    /// </summary>
    public class LineItemList
    {
    }
}
