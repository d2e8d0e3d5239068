namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Descripción del empaque de la partida.
    /// </summary>
    public class Description
    {
    }
}
