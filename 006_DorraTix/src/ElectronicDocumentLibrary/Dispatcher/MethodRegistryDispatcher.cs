namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
    internal abstract class MethodRegistryDispatcher
    {
        protected virtual void InvokeIdentifier() { }
    }
}
