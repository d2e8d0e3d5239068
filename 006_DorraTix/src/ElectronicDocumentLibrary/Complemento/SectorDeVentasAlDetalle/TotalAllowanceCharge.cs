namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle
{
    /// <summary>
    /// Cargo o descuento global del documento.
    /// </summary>
    public class TotalAllowanceCharge
    {
    }
}
