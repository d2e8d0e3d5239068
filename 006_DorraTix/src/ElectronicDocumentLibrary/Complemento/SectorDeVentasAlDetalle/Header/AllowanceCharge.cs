namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Cargo o descuento del encabezado.
    /// </summary>
    public class AllowanceCharge
    {
    }
}
