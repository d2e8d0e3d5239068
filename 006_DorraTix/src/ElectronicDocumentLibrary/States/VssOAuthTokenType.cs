namespace DorraTix.ElectronicDocumentLibrary.States
{
    /// <summary>
    /// GlobalThread stores one and hands back its default value.
    /// </summary>
    internal enum VssOAuthTokenType
    {
    }
}
