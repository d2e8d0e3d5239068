namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Impuesto retenido de un documento relacionado.
    /// </summary>
    public class Retencion : Impuesto
    {
        public string BaseDRValue { get; set; }

        public string ImpuestoDRCode { get; set; }

        public string TipoFactorDRCode { get; set; }

        public string TasaOCuotaDRValue { get; set; }

        public string ImporteDRValue { get; set; }
    }
}
