namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    internal class WatcherSpecification
    {
    }
}
