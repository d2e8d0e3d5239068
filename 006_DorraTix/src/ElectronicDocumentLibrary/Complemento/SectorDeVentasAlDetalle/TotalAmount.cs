namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle
{
    /// <summary>
    /// Monto total del documento.
    /// </summary>
    public class TotalAmount
    {
    }
}
