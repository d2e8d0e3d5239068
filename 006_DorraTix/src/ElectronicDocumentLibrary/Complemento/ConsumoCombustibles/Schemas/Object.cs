namespace DorraTix.ElectronicDocumentLibrary.Complemento.ConsumoCombustibles.Schemas
{
    /// <summary>
    /// Nombres de los elementos del complemento de consumo de combustibles.
    /// </summary>
    internal static class Object
    {
        internal const string IdDispenser = "IdDispenser";
        internal const string Precision = "Precision";
        internal const string FuelType = "FuelType";
        internal const string Unit = "Unit";
        internal const string Price = "Price";
        internal const string InitialMeasuring = "InitialMeasuring";
        internal const string DetailEntryCounter = "DetailEntryCounter";
        internal const string TotalTaxesByFuelHeld = "TotalTaxesByFuelHeld";
        internal const string TotalTaxesByFuelWithholding = "TotalTaxesByFuelWithholding";
        internal const string TotalTaxesByNumericPercentage = "TotalTaxesByNumericPercentage";
        internal const string TotalTaxesByNumericRate = "TotalTaxesByNumericRate";
        internal const string AffordableHydrocarbonsProducerCode = "AffordableHydrocarbonsProducerCode";
    }
}
