using DorraTix.ElectronicDocumentLibrary.Document;

namespace DorraTix.Readers
{
    /// <summary>
    /// Base of ExporterComparatorResolver: the hooks it overrides, one of them for the issuer's tax regime.
    /// </summary>
    internal class ProccesorExporter
    {
        protected virtual void NewPublisher() { }
        protected virtual void ConcatSystem(RegimenFiscal c) { }
    }
}
