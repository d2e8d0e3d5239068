namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    internal class ProducerTestsTask
    {
    }
}
