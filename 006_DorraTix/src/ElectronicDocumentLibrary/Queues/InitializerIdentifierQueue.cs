namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    internal class InitializerIdentifierQueue
    {
    }
}
