using System.Xml;
using DorraTix.ElectronicDocumentLibrary.Base;

namespace DorraTix.ElectronicDocumentLibrary.Complemento
{
    /// <summary>
    /// Base de las clases que leen, validan y escriben un complemento. Cada una redefine la
    /// versión que utiliza y cómo la obtiene del nodo del complemento.
    /// </summary>
    internal abstract class Base
    {
        /// <summary>
        /// Nombre del método que llama.
        /// </summary>
        protected string ObtainMethodName()
        {
            return new System.Diagnostics.StackFrame(1).GetMethod().Name;
        }

        /// <summary>
        /// Define la versión que utilizará del complemento.
        /// </summary>
        protected virtual bool TestVersion(int version)
        {
            return true;
        }

        /// <summary>
        /// Indica si la versión en texto del complemento es válida.
        /// </summary>
        protected virtual bool ValidateVersion(string version)
        {
            return true;
        }

        /// <summary>
        /// Obtener la versión del complemento del CFDI leído del nodo.
        /// </summary>
        protected virtual bool LoadVersion(ComplementoType type, XmlNode node, out int version, out string message)
        {
            version = 0;
            message = null;
            return true;
        }

        /// <summary>
        /// Obtener la versión del complemento de concepto leído del nodo.
        /// </summary>
        protected virtual bool LoadVersion(ComplementoConceptoType type, XmlNode node, out int version, out string message)
        {
            version = 0;
            message = null;
            return true;
        }
    }
}
