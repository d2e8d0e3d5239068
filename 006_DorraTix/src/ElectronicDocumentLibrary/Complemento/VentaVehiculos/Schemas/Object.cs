namespace DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos.Schemas
{
    /// <summary>
    /// Nombres de los elementos compuestos del complemento de venta de vehículos.
    /// </summary>
    internal static class Object
    {
        internal const string VehicleInformationList = "VehicleInformationList";
        internal const string NationalVehicle = "NationalVehicle";
        internal const string VehicleTax = "VehicleTax";
        internal const string SaleNote = "SaleNote";
        internal const string ForeignCurrency = "ForeignCurrency";
        internal const string SaleNoteBox = "SaleNoteBox";
        internal const string SaleNoteBoxLocation = "SaleNoteBoxLocation";
    }
}
