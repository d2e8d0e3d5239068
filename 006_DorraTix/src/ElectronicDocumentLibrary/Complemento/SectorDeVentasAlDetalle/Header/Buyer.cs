namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Comprador.
    /// </summary>
    public class Buyer
    {
    }
}
