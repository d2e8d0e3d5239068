namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle
{
    /// <summary>
    /// Complemento del sector de ventas al detalle (detallista).
    /// </summary>
    public class Data
    {
    }
}
