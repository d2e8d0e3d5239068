namespace DorraTix.ElectronicDocumentLibrary.Complemento.TuristaPasajeroExtranjero
{
    /// <summary>
    /// Complemento de turista pasajero extranjero.
    /// </summary>
    public class Data
    {
    }
}
