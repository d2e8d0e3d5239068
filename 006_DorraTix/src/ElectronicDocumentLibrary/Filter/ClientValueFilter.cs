namespace DorraTix.ElectronicDocumentLibrary.Filter
{
    internal class ClientValueFilter
    {
    }
}
