namespace DorraTix.ElectronicDocumentLibrary.Complemento.VehiculoUsado
{
    /// <summary>
    /// Complemento de vehículo usado.
    /// </summary>
    public class Data
    {
    }
}
