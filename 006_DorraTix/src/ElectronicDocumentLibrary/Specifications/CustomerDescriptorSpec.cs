namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    internal class CustomerDescriptorSpec
    {
    }
}
