namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Lines
{
    /// <summary>
    /// Código serial del contenedor de embarque.
    /// </summary>
    public class SerialShippingContainerCode
    {
    }
}
