namespace DorraTix.Shared
{
    internal class FilterIndexer
    {
    }
}
