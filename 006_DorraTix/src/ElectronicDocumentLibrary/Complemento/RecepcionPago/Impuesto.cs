namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Impuesto del pago: base, impuesto, tipo de factor, tasa o cuota e importe.
    /// </summary>
    public class Impuesto
    {
        public string BaseValue { get; set; }

        public string ImpuestoCode { get; set; }

        public string TipoFactorCode { get; set; }

        public string TasaOCuotaValue { get; set; }

        public string ImporteValue { get; set; }
    }
}
