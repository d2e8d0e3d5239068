namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle
{
    /// <summary>
    /// Lista de cargos o descuentos globales del documento.
    /// </summary>
    public class TotalAllowanceChargeList
    {
    }
}
