namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Lista de cantidades adicionales de la partida.
    /// </summary>
    public class AditionalQuantityList
    {
    }
}
