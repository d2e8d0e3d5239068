namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Atributos extendidos de la partida.
    /// </summary>
    public class ExtendedAttributes
    {
    }
}
