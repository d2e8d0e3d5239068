namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    internal class ResolverAlgoReader
    {
    }
}
