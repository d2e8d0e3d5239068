namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Pago neto de las condiciones de pago.
    /// </summary>
    public class NetPayment
    {
    }
}
