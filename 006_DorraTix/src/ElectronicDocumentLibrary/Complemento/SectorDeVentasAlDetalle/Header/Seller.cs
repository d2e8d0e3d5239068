namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Vendedor.
    /// </summary>
    public class Seller
    {
    }
}
