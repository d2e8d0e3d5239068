using System.Xml;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones;
using DorraTix.ElectronicDocumentLibrary.Tasks;

namespace DorraTix.Listeners
{
    /// <summary>
    /// Base of ReponseIndexer: the document it creates and one hook per node of the retention certificate it builds.
    /// </summary>
    internal class RequestComparatorListener
    {
        protected virtual IteratorTestsTask CreateDataDocument() { return null; }
        protected virtual void BuildCfdiRetenRelacionados(XmlNode c, CfdiRelacionado e) { }
        protected virtual void BuildPeriodo(XmlNode c, Periodo e) { }
        protected virtual void BuildRetenciones(XmlNode c, Data e) { }
    }
}
