namespace DorraTix.ElectronicDocumentLibrary.Filter
{
    internal class ObjectValueFilter
    {
    }
}
