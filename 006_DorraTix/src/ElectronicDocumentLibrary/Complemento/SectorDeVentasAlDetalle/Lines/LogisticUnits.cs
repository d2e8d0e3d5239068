namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Unidades logísticas de la partida.
    /// </summary>
    public class LogisticUnits
    {
    }
}
