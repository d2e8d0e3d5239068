namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Tasa de un cargo o descuento del encabezado.
    /// </summary>
    public class Rate
    {
    }
}
