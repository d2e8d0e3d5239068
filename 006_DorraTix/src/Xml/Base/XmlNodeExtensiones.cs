using System.Xml;
using DorraTix.Base;

namespace DorraTix.Xml.Base
{
    /// <summary>
    /// Escritura de atributos y elementos sobre un nodo.
    /// </summary>
    internal static class XmlNodeExtensiones
    {
        /// <summary>
        /// Pone el atributo <paramref name="nombre" /> en el elemento; un valor null se escribe
        /// vacío. Los números van con punto decimal y las fechas como yyyy-MM-ddTHH:mm:ss.
        /// </summary>
        internal static void EstablecerAtributo(this XmlNode node, string nombre, object valor)
        {
            ((XmlElement)node).SetAttribute(nombre, FieldBase.Texto(valor, TipoCampo.Normal) ?? string.Empty);
        }

        /// <summary>
        /// Agrega al nodo un elemento hijo <paramref name="nombre" /> del espacio de nombres
        /// <paramref name="nameSpace" /> y lo devuelve.
        /// </summary>
        internal static XmlElement AgregarElemento(this XmlNode node, string nombre, string nameSpace)
        {
            XmlDocument document = node as XmlDocument ?? node.OwnerDocument;
            XmlElement element = document.CreateElement(nombre, nameSpace);
            node.AppendChild(element);
            return element;
        }
    }
}
