namespace DorraTix.ElectronicDocumentLibrary.Complemento.PrestadorServiciosGeneracionCfdSistemaProducto
{
    /// <summary>
    /// Complemento de prestador de servicios de generación de CFD por sistema producto.
    /// </summary>
    public class Data
    {
    }
}
