namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    internal abstract class ComparatorDescriptorSpec
    {
        protected virtual void InvokeIdentifier() { }
    }
}
