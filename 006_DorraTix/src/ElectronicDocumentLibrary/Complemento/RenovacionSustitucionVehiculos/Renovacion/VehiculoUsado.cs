namespace DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Renovacion
{
    /// <summary>
    /// Vehículo usado enajenado en la renovación.
    /// </summary>
    public class VehiculoUsado
    {
    }
}
