// The first commit names this type but holds no file for it: written from its caller (a field of
// ConnectionDescriptorSpec), with only what that caller uses.
namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    internal sealed class MappingDescriptorSpec
    {
    }
}
