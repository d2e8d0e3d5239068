using System.Xml;

namespace DorraTix.Xml.Base
{
    /// <summary>
    /// Base de las clases que escriben un complemento a XML.
    /// </summary>
    internal abstract class SaveBase
    {
        /// <summary>
        /// Agrega al nodo los espacios de nombres del complemento. La base no agrega ninguno.
        /// </summary>
        protected virtual void BuildNameSpace(XmlNode node)
        {
        }
    }
}
