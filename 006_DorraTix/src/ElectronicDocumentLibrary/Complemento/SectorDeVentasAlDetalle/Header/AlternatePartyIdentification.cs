namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Identificación alterna de una parte.
    /// </summary>
    public class AlternatePartyIdentification
    {
    }
}
