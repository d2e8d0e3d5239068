using System.Xml;

namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Impuestos retenidos.
    /// </summary>
    public class Retenciones
    {
        public Retencion[] Items { get; set; }

        /// <summary>
        /// Resuelve el prefijo pago20 de las consultas XPath del complemento.
        /// </summary>
        internal XmlNamespaceManager AdvancedNamespaceManager
        {
            get { return Data.CrearNamespaceManager(); }
        }
    }
}
