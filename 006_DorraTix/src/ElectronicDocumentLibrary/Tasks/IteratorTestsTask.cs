namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    internal class IteratorTestsTask
    {
    }
}
