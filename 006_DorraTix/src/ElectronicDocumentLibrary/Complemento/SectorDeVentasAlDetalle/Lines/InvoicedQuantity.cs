namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Cantidad facturada de la partida.
    /// </summary>
    public class InvoicedQuantity
    {
    }
}
