namespace DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos
{
    /// <summary>
    /// Información aduanera de una parte del vehículo.
    /// </summary>
    public class InformacionAduanera
    {
    }
}
