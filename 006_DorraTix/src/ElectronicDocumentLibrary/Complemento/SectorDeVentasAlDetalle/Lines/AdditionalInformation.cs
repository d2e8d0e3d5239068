namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Información adicional de la partida.
    /// </summary>
    public class AdditionalInformation
    {
    }
}
