namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Partida del documento.
    /// </summary>
    public class LineItem
    {
    }
}
