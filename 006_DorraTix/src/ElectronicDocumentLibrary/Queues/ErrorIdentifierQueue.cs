namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    internal class ErrorIdentifierQueue
    {
    }
}
