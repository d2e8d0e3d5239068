namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    internal class PublisherTestsTask
    {
    }
}
