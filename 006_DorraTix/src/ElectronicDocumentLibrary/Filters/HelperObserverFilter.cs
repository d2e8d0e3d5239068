namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    internal class HelperObserverFilter
    {
    }
}
