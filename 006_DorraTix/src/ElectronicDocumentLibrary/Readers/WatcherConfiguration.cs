namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    internal class WatcherConfiguration
    {
    }
}
