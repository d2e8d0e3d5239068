using System.Xml;

namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Impuestos trasladados.
    /// </summary>
    public class Traslados
    {
        public Traslado[] Items { get; set; }

        /// <summary>
        /// Resuelve el prefijo pago20 de las consultas XPath del complemento.
        /// </summary>
        internal XmlNamespaceManager AdvancedNamespaceManager
        {
            get { return Data.CrearNamespaceManager(); }
        }
    }
}
