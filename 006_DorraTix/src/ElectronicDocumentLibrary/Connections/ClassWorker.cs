namespace DorraTix.ElectronicDocumentLibrary.Connections
{
    internal class ClassWorker
    {
    }
}
