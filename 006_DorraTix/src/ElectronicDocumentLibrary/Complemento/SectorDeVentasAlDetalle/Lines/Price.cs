namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Precio de la partida.
    /// </summary>
    public class Price
    {
    }
}
