namespace DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos.Renovacion
{
    /// <summary>
    /// Decreto de renovación del parque vehicular.
    /// </summary>
    public class DecretoRenovacion
    {
    }
}
