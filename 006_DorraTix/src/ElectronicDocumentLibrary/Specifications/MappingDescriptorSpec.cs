namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    internal sealed class MappingDescriptorSpec
    {
    }
}
