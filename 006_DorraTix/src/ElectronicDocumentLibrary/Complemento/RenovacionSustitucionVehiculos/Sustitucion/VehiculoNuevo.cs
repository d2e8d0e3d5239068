namespace DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Sustitucion
{
    /// <summary>
    /// Vehículo nuevo de la sustitución.
    /// </summary>
    public class VehiculoNuevo
    {
    }
}
