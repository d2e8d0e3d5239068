namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    internal class StatusDispatcher
    {
    }
}
