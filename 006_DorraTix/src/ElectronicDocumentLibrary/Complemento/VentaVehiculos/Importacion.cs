namespace DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos
{
    /// <summary>
    /// Información aduanera de importación del vehículo.
    /// </summary>
    public class Importacion
    {
    }
}
