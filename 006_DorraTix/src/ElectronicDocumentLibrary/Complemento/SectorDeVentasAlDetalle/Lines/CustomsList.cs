namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Lista de pedimentos aduanales de la partida.
    /// </summary>
    public class CustomsList
    {
    }
}
