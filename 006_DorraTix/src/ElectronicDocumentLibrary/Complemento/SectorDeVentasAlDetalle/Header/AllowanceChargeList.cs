namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Lista de cargos o descuentos del encabezado.
    /// </summary>
    public class AllowanceChargeList
    {
    }
}
