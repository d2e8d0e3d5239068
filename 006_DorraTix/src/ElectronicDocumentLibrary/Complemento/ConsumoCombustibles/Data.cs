namespace DorraTix.ElectronicDocumentLibrary.Complemento.ConsumoCombustibles
{
    /// <summary>
    /// Complemento de consumo de combustibles.
    /// </summary>
    public class Data
    {
        /// <summary>
        /// Identificador del dispensario.
        /// </summary>
        public string IdDispenser { get; set; }

        public string Precision { get; set; }

        /// <summary>
        /// Tipo de combustible.
        /// </summary>
        public string FuelType { get; set; }

        public string Unit { get; set; }

        public string Price { get; set; }

        /// <summary>
        /// Medición inicial.
        /// </summary>
        public string InitialMeasuring { get; set; }

        public string DetailEntryCounter { get; set; }

        public string TotalTaxesByFuelHeld { get; set; }

        public string TotalTaxesByFuelWithholding { get; set; }

        public string TotalTaxesByNumericPercentage { get; set; }

        public string TotalTaxesByNumericRate { get; set; }

        /// <summary>
        /// Clave del productor de hidrocarburos.
        /// </summary>
        public string AffordableHydrocarbonsProducerCode { get; set; }
    }
}
