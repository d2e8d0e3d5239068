namespace DorraTix.ElectronicDocumentLibrary.Connections
{
    internal class ProccesorWorker
    {
    }
}
