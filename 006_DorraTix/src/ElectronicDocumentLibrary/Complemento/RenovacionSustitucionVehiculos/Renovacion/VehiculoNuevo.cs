namespace DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Renovacion
{
    /// <summary>
    /// Vehículo nuevo de la renovación.
    /// </summary>
    public class VehiculoNuevo
    {
    }
}
