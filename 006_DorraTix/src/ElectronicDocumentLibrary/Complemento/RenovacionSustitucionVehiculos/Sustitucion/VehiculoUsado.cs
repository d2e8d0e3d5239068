namespace DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Sustitucion
{
    /// <summary>
    /// Vehículo usado enajenado en la sustitución.
    /// </summary>
    public class VehiculoUsado
    {
    }
}
