namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    internal class TagTestsTask
    {
    }
}
