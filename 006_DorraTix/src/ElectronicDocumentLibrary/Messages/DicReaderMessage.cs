namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    internal abstract class DicReaderMessage
    {
        protected virtual void InvokeIdentifier() { }
    }
}
