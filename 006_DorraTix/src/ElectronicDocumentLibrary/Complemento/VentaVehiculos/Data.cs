namespace DorraTix.ElectronicDocumentLibrary.Complemento.VentaVehiculos
{
    /// <summary>
    /// Complemento de venta de vehículos.
    /// </summary>
    public class Data
    {
        /// <summary>
        /// Número de identificación vehicular.
        /// </summary>
        public string Vin { get; set; }

        /// <summary>
        /// Importe pagado a PEMEX.
        /// </summary>
        public string AmountPEMEX { get; set; }

        /// <summary>
        /// Cantidad de vehículos.
        /// </summary>
        public string Count { get; set; }

        /// <summary>
        /// Importe de la venta.
        /// </summary>
        public string Amount { get; set; }

        /// <summary>
        /// Moneda de la venta.
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Tipo de cambio de la moneda.
        /// </summary>
        public string ExchangeRate { get; set; }

        /// <summary>
        /// Lista de información de los vehículos.
        /// </summary>
        public string VehicleInformationList { get; set; }

        /// <summary>
        /// Vehículo nacional.
        /// </summary>
        public string NationalVehicle { get; set; }

        /// <summary>
        /// Impuesto del vehículo.
        /// </summary>
        public string VehicleTax { get; set; }

        /// <summary>
        /// Nota de venta.
        /// </summary>
        public string SaleNote { get; set; }

        /// <summary>
        /// Moneda extranjera.
        /// </summary>
        public string ForeignCurrency { get; set; }

        /// <summary>
        /// Caja de la nota de venta.
        /// </summary>
        public string SaleNoteBox { get; set; }

        /// <summary>
        /// Ubicación de la caja de la nota de venta.
        /// </summary>
        public string SaleNoteBoxLocation { get; set; }
    }
}
