using System;
using System.Collections.Generic;
using System.Xml;

namespace DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago
{
    /// <summary>
    /// Nodo Pagos del complemento: los pagos y sus totales de impuestos.
    /// </summary>
    public class Pagos
    {
        private readonly List<Pago> m_Items = new List<Pago>();

        /// <summary>
        /// Pagos leídos por <see cref="Render"/>, en el orden del documento.
        /// </summary>
        public List<Pago> Items
        {
            get { return m_Items; }
        }

        /// <summary>
        /// Total de retenciones de IVA.
        /// </summary>
        public string TotalRetencion { get; set; }

        /// <summary>
        /// Total de impuestos trasladados.
        /// </summary>
        public string TotalImpuesto { get; set; }

        /// <summary>
        /// Resuelve el prefijo pago20 de las consultas XPath del complemento.
        /// </summary>
        internal XmlNamespaceManager AdvancedNamespaceManager
        {
            get { return Data.CrearNamespaceManager(); }
        }

        /// <summary>
        /// Lee el nodo <paramref name="origen"/> y cada hermano siguiente que tenga el nombre de
        /// <paramref name="nodo"/>: por cada uno crea un pago, lo llena con <paramref name="llenar"/>
        /// y lo agrega a <see cref="Items"/>, que antes se vacía.
        /// </summary>
        internal void Render(XmlNode origen, XmlNode nodo, Action<Pago, XmlNode> llenar)
        {
            m_Items.Clear();
            if (origen == null || nodo == null)
            {
                return;
            }
            for (XmlNode actual = origen; actual != null; actual = actual.NextSibling)
            {
                if (actual.NodeType == XmlNodeType.Element
                    && actual.LocalName == nodo.LocalName
                    && actual.NamespaceURI == nodo.NamespaceURI)
                {
                    Pago pago = new Pago();
                    llenar(pago, actual);
                    m_Items.Add(pago);
                }
            }
        }
    }
}
