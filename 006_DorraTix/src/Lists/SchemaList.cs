using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Lists
{
    /// <summary>
    /// Base of BaseStub and, through it, of SingletonSerializerMessage and
    /// ProducerDescriptorException: the hooks that read the parts of a document from its nodes,
    /// and CreateDataDocument, through which a subclass picks its callback. The base hooks read
    /// nothing, and the base gives no callback.
    /// </summary>
    internal abstract class SchemaList
    {
        protected virtual ParserCallbackID CreateDataDocument()
        {
            return null;
        }

        protected virtual void ResolveSystem(Regimenes c, XPathNodeIterator e)
        {
        }

        protected virtual void PopSystem(ImpuestosConcepto c, XPathNodeIterator e)
        {
        }

        protected virtual void CollectSystem(CfdiRelacionados c, XPathNodeIterator e)
        {
        }
    }
}
