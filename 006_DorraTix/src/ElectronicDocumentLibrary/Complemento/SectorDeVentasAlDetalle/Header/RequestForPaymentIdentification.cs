namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Identificación del tipo de documento.
    /// </summary>
    public class RequestForPaymentIdentification
    {
    }
}
