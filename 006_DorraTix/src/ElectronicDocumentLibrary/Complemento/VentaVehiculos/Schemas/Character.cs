namespace DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos.Schemas
{
    /// <summary>
    /// Nombres de los atributos simples del complemento de venta de vehículos.
    /// </summary>
    internal static class Character
    {
        internal const string VIN = "VIN";
        internal const string AmountPEMEX = "AmountPEMEX";
        internal const string Count = "Count";
        internal const string Amount = "Amount";
        internal const string Currency = "Currency";
        internal const string ExchangeRate = "ExchangeRate";
    }
}
