namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Número de lote de la partida.
    /// </summary>
    public class LotNumber
    {
    }
}
