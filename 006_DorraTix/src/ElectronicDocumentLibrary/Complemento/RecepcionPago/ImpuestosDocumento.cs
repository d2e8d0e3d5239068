using System.Xml;

namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Impuestos de un pago o de un documento relacionado.
    /// </summary>
    public class ImpuestosDocumento
    {
        public Traslados Traslados { get; set; }

        public Retenciones Retenciones { get; set; }

        /// <summary>
        /// Resuelve el prefijo pago20 de las consultas XPath del complemento.
        /// </summary>
        internal XmlNamespaceManager AdvancedNamespaceManager
        {
            get { return Data.CrearNamespaceManager(); }
        }
    }
}
