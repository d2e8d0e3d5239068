namespace DorraTix.ElectronicDocumentLibrary.Complemento.AcreditamientoIeps
{
    /// <summary>
    /// Complemento de acreditamiento del IEPS.
    /// </summary>
    public class Data
    {
        /// <summary>
        /// Pago mensual del impuesto.
        /// </summary>
        public string MonthlyTaxPayment { get; set; }
    }
}
