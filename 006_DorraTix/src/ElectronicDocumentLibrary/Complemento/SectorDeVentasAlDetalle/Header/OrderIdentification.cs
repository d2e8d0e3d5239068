namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Identificación de la orden de compra.
    /// </summary>
    public class OrderIdentification
    {
    }
}
