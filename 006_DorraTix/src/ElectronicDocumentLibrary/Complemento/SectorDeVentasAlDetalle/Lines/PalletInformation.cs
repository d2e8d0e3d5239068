namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Información de empaque de la partida.
    /// </summary>
    public class PalletInformation
    {
    }
}
