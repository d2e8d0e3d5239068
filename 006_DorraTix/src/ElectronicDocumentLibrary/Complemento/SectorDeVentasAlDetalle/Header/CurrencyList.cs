namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Lista de monedas del documento.
    /// </summary>
    public class CurrencyList
    {
    }
}
