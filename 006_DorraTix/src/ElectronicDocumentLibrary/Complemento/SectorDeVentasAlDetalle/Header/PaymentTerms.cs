namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Condiciones de pago.
    /// </summary>
    public class PaymentTerms
    {
    }
}
