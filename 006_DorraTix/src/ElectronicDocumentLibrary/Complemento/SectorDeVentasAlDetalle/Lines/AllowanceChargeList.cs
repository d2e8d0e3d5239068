namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Lista de cargos o descuentos de la partida.
    /// </summary>
    public class AllowanceChargeList
    {
    }
}
