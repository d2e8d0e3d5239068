namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Impuesto trasladado de un documento relacionado.
    /// </summary>
    public class Traslado : Impuesto
    {
        public string BaseDRValue { get; set; }

        public string ImpuestoDRCode { get; set; }

        public string TipoFactorDRCode { get; set; }

        public string TasaOCuotaDRValue { get; set; }

        public string ImporteDRValue { get; set; }
    }
}
