namespace DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos
{
    /// <summary>
    /// Complemento de venta de vehículos.
    /// </summary>
    public class Data
    {
    }
}
