namespace DorraTix.ElectronicDocumentLibrary.Complemento.VehiculoUsado
{
    /// <summary>
    /// Información aduanera de importación del vehículo usado.
    /// </summary>
    public class Importacion
    {
    }
}
