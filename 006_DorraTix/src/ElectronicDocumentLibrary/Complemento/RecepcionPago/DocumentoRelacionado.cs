using System.Xml;

namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Documento relacionado que liquida un pago.
    /// </summary>
    public class DocumentoRelacionado
    {
        private readonly ImpuestosDocumento m_ImpuestosDocumento = new ImpuestosDocumento();

        /// <summary>
        /// Identificador (UUID) del documento.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Serie del documento.
        /// </summary>
        public string IdCrmValue { get; set; }

        /// <summary>
        /// Folio del documento.
        /// </summary>
        public string INumValue { get; set; }

        public string MonedaDRValue { get; set; }

        public string TipoCambioDRValue { get; set; }

        public string MetodoDePagoDRCode { get; set; }

        public string NumParcialidadValue { get; set; }

        public string ImpSaldoAntValue { get; set; }

        /// <summary>
        /// Importe pagado del documento.
        /// </summary>
        public string In { get; set; }

        public string ImpSaldoInsolutoValue { get; set; }

        /// <summary>
        /// Impuestos del documento.
        /// </summary>
        public ImpuestosDocumento ImpuestosDocumento
        {
            get { return m_ImpuestosDocumento; }
        }

        /// <summary>
        /// Resuelve el prefijo pago20 de las consultas XPath del complemento.
        /// </summary>
        internal XmlNamespaceManager AdvancedNamespaceManager
        {
            get { return Data.CrearNamespaceManager(); }
        }
    }
}
