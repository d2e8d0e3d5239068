namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    /// <summary>
    /// Base of ProductCallbackID, which adds only its own licence check and static members.
    /// </summary>
    internal abstract class HelperPageFilter
    {
    }
}
