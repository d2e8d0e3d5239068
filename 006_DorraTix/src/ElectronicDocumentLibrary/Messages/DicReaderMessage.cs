namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    /// <summary>
    /// Base of the complement readers and writers that name it (CollectionReaderMessage,
    /// ImporterReaderMessage, RepositoryItem, ValItem, PublisherRegistryDispatcher and their like):
    /// the InvokeIdentifier hook that each of them overrides. The base hook does nothing.
    /// </summary>
    internal abstract class DicReaderMessage
    {
        protected virtual void InvokeIdentifier()
        {
        }
    }
}
