// The first commit names this type but holds no file for it: written from its callers, with only
// the members they use.
namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
    internal abstract class MethodRegistryDispatcher
    {
        protected virtual void InvokeIdentifier() { }
    }
}
