namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Nota de entrega.
    /// </summary>
    public class DeliveryNote
    {
    }
}
