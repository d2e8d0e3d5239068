namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    internal class ServiceAlgoReader
    {
    }
}
