namespace DorraTix.ElectronicDocumentLibrary.Complemento.TuristaPasajeroExtranjero
{
    /// <summary>
    /// Datos del tránsito del turista pasajero extranjero.
    /// </summary>
    public class DatosTransito
    {
    }
}
