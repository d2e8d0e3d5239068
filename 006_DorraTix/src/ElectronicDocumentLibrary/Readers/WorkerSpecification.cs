namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    internal class WorkerSpecification
    {
    }
}
