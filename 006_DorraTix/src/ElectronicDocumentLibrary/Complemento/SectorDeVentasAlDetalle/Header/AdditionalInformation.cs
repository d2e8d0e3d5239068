namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Información adicional del encabezado.
    /// </summary>
    public class AdditionalInformation
    {
    }
}
