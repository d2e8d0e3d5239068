using System.Xml;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones;
using DorraTix.ElectronicDocumentLibrary.Tasks;

namespace DorraTix.Listeners
{
    /// <summary>
    /// Written for the files that use it (the first commit lacks it), with only what they use.
    /// </summary>
    internal class RequestComparatorListener
    {
        protected virtual IteratorTestsTask CreateDataDocument() { return null; }
        protected virtual void BuildCfdiRetenRelacionados(XmlNode c, CfdiRelacionado e) { }
        protected virtual void BuildPeriodo(XmlNode c, Periodo e) { }
        protected virtual void BuildRetenciones(XmlNode c, Data e) { }
    }
}
