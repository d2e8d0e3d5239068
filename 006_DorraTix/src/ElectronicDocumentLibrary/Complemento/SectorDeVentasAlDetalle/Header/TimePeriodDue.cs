namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Plazo de pago.
    /// </summary>
    public class TimePeriodDue
    {
    }
}
