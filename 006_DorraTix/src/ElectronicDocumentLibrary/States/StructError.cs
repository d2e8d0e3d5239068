// The first commit names this type but holds no file for it: written from its callers, with only
// the members they use.
namespace DorraTix.ElectronicDocumentLibrary.States
{
    /// <summary>
    /// The error holder that the readers of RegistryError take.
    /// </summary>
    internal class StructError
    {
    }
}
