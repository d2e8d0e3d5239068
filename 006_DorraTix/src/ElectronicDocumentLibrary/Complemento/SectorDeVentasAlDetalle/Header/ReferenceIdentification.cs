namespace DorraTix.ElectronicDocumentLibrary.Complemento.SectorDeVentasAlDetalle.Header
{
    /// <summary>
    /// Identificación de referencia del encabezado.
    /// </summary>
    public class ReferenceIdentification
    {
    }
}
