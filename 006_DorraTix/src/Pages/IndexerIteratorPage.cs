namespace DorraTix.Pages
{
    internal class IndexerIteratorPage
    {
    }
}
