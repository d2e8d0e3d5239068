namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    /// <summary>
    /// The policy that Process keeps and hands out from AddManager.
    /// </summary>
    internal class Policy
    {
    }
}
