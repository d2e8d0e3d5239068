using System.Collections.Generic;
using System.Xml;

namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Complemento para recepción de pagos.
    /// </summary>
    public class Data
    {
        /// <summary>
        /// Espacio de nombres del complemento de pagos 2.0.
        /// </summary>
        public const string NAMESPACE20 = "http://www.sat.gob.mx/Pagos20";

        private readonly Totales m_Totals = new Totales();

        /// <summary>
        /// Totales de los pagos.
        /// </summary>
        public Totales Totals
        {
            get { return m_Totals; }
        }

        /// <summary>
        /// Pagos del complemento; null cuando no hay ninguno.
        /// </summary>
        public List<Pago> Extra { get; set; }

        /// <summary>
        /// Resuelve el prefijo pago20 de las consultas XPath del complemento.
        /// </summary>
        internal XmlNamespaceManager AdvancedNamespaceManager
        {
            get { return CrearNamespaceManager(); }
        }

        /// <summary>
        /// Crea un administrador de espacios de nombres con el prefijo pago20.
        /// </summary>
        internal static XmlNamespaceManager CrearNamespaceManager()
        {
            XmlNamespaceManager manager = new XmlNamespaceManager(new NameTable());
            manager.AddNamespace("pago20", NAMESPACE20);
            return manager;
        }
    }
}
