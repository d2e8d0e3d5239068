namespace DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos
{
    /// <summary>
    /// Complemento de renovación y sustitución de vehículos.
    /// </summary>
    public class Data
    {
    }
}
