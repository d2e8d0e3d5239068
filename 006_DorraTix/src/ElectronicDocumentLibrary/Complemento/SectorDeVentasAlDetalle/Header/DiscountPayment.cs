namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Descuento por pago de las condiciones de pago.
    /// </summary>
    public class DiscountPayment
    {
    }
}
