namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Identificación de referencia de la partida.
    /// </summary>
    public class ReferenceIdentification
    {
    }
}
