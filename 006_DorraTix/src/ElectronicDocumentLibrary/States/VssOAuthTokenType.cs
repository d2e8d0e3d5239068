// The first commit names this type but holds no file for it: written from its callers, with only
// the members they use.
namespace DorraTix.ElectronicDocumentLibrary.States
{
    /// <summary>
    /// GlobalThread stores one and hands back its default value.
    /// </summary>
    internal enum VssOAuthTokenType
    {
    }
}
