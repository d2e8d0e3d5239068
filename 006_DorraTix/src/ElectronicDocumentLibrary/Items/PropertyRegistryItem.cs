namespace DorraTix.ElectronicDocumentLibrary.Items
{
    /// <summary>
    /// Type of ServerIterator's consumer field.
    /// </summary>
    internal class PropertyRegistryItem
    {
    }
}
