using System.Xml;

namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Pago recibido: sus datos, los documentos que liquida y sus impuestos.
    /// </summary>
    public class Pago
    {
        private readonly Valor m_FechaPago = new Valor();
        private readonly Clave m_FormaDePagoP = new Clave();
        private readonly Valor m_MonedaP = new Valor();
        private readonly Importe m_In = new Importe();
        private readonly Valor m_RfcEmisorCtaOrd = new Valor();
        private readonly Valor m_NomBancoOrdExt = new Valor();
        private readonly Valor m_CtaOrdenante = new Valor();
        private readonly ImpuestosDocumento m_ImpuestosDocumento = new ImpuestosDocumento();

        /// <summary>
        /// Fecha en que se recibió el pago.
        /// </summary>
        public Valor FechaPago
        {
            get { return m_FechaPago; }
        }

        public string FechaPagoValue
        {
            get { return m_FechaPago.Value; }
            set { m_FechaPago.Value = value; }
        }

        /// <summary>
        /// Forma de pago, clave del catálogo c_FormaPago.
        /// </summary>
        public Clave FormaDePagoP
        {
            get { return m_FormaDePagoP; }
        }

        public string FormaDePagoPCode
        {
            get { return m_FormaDePagoP.Code; }
            set { m_FormaDePagoP.Code = value; }
        }

        /// <summary>
        /// Moneda del pago.
        /// </summary>
        public Valor MonedaP
        {
            get { return m_MonedaP; }
        }

        public string MonedaPValue
        {
            get { return m_MonedaP.Value; }
            set { m_MonedaP.Value = value; }
        }

        /// <summary>
        /// Número de operación del pago.
        /// </summary>
        public string NumPagoValue { get; set; }

        /// <summary>
        /// Importe recibido.
        /// </summary>
        public Importe In
        {
            get { return m_In; }
        }

        /// <summary>
        /// Monto del pago: la cantidad de <see cref="In"/>.
        /// </summary>
        public string Monto
        {
            get { return m_In.Quantity; }
        }

        /// <summary>
        /// RFC de la entidad emisora de la cuenta ordenante.
        /// </summary>
        public Valor RfcEmisorCtaOrd
        {
            get { return m_RfcEmisorCtaOrd; }
        }

        public string RfcEmisorCtaOrdValue
        {
            get { return m_RfcEmisorCtaOrd.Value; }
            set { m_RfcEmisorCtaOrd.Value = value; }
        }

        /// <summary>
        /// Nombre del banco ordenante extranjero.
        /// </summary>
        public Valor NomBancoOrdExt
        {
            get { return m_NomBancoOrdExt; }
        }

        public string NomBancoOrdExtValue
        {
            get { return m_NomBancoOrdExt.Value; }
            set { m_NomBancoOrdExt.Value = value; }
        }

        /// <summary>
        /// Cuenta ordenante.
        /// </summary>
        public Valor CtaOrdenante
        {
            get { return m_CtaOrdenante; }
        }

        public string CtaOrdenanteValue
        {
            get { return m_CtaOrdenante.Value; }
            set { m_CtaOrdenante.Value = value; }
        }

        /// <summary>
        /// Documentos relacionados que liquida el pago.
        /// </summary>
        public DocumentoRelacionado[] Items { get; set; }

        /// <summary>
        /// Impuestos del pago.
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
