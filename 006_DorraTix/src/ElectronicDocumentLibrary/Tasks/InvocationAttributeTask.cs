namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    internal class InvocationAttributeTask
    {
    }
}
