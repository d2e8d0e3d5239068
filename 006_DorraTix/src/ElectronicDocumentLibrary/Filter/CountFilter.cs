using System.Xml;

namespace DorraTix.ElectronicDocumentLibrary.Filter
{
    /// <summary>
    /// Catalogue check of a complement's node (ExpressionDefinitionListener reads it as Catalogos).
    /// </summary>
    internal static class CountFilter
    {
        /// <summary>
        /// True when the node is there; else false, with the error in the out text.
        /// </summary>
        internal static bool CheckExistence(XmlNode node, out string error)
        {
            error = node == null ? "No se encontró el nodo del complemento." : null;
            return node != null;
        }
    }
}
