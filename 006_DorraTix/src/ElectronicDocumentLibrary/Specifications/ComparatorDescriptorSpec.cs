// The first commit names this type but holds no file for it: written from its callers, with only
// the members they use.
namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    internal abstract class ComparatorDescriptorSpec
    {
        protected virtual void InvokeIdentifier() { }
    }
}
