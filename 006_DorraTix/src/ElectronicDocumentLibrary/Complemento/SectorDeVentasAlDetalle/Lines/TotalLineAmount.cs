namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Monto total de la partida.
    /// </summary>
    public class TotalLineAmount
    {
    }
}
