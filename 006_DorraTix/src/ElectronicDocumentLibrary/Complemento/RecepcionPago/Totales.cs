namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Totales del complemento de pagos.
    /// </summary>
    public class Totales
    {
        /// <summary>
        /// Suma de los montos de los pagos.
        /// </summary>
        public string MontoTotalPagos { get; set; }

        /// <summary>
        /// El mismo valor que <see cref="MontoTotalPagos"/>.
        /// </summary>
        public string Total
        {
            get { return MontoTotalPagos; }
            set { MontoTotalPagos = value; }
        }
    }
}
