namespace DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos
{
    /// <summary>
    /// Parte o componente del vehículo.
    /// </summary>
    public class Partida
    {
    }
}
