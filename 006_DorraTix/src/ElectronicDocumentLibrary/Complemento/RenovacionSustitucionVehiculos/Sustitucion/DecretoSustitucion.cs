namespace DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Sustitucion
{
    /// <summary>
    /// Decreto de sustitución de vehículos de autotransporte.
    /// </summary>
    public class DecretoSustitucion
    {
    }
}
