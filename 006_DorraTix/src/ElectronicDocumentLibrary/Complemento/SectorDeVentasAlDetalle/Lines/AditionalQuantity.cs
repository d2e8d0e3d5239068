namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Cantidad adicional de la partida.
    /// </summary>
    public class AditionalQuantity
    {
    }
}
