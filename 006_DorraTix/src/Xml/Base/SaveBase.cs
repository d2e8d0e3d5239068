using System;
using System.Diagnostics;
using System.Xml;

namespace DorraTix.Xml.Base
{
    /// <summary>
    /// Base de las clases que escriben un complemento a XML.
    /// </summary>
    internal abstract class SaveBase
    {
        /// <summary>
        /// Documento donde se arman las declaraciones de espacio de nombres del complemento.
        /// </summary>
        protected XmlDocument XmlDocument_NameSpace = new XmlDocument();

        /// <summary>
        /// Agrega al nodo los espacios de nombres del complemento. La base no agrega ninguno.
        /// </summary>
        protected virtual void BuildNameSpace(XmlNode node)
        {
        }

        /// <summary>
        /// Recibe el error de una escritura; no lo vuelve a lanzar, lo reporta en la traza.
        /// </summary>
        protected void OnOpen(Exception ex)
        {
            Trace.TraceError(ex.ToString());
        }
    }
}
