namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Lugar de entrega.
    /// </summary>
    public class ShipTo
    {
    }
}
