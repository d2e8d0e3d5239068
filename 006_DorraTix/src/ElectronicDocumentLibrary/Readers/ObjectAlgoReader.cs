namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    internal class ObjectAlgoReader
    {
    }
}
