namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    internal class PrototypePageFilter
    {
    }
}
