// The first commit names this type but holds no file for it: written from its subclasses, with
// only the hooks that ObserverIdentifier overrides.
namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    internal abstract class WorkerRules
    {
        protected virtual void InstantiateFilter() { }

        protected virtual void ConnectFilter(Document.RegimenFiscal regimenFiscal) { }
    }
}
