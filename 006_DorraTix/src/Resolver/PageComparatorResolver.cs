namespace DorraTix.Resolver
{
    internal class PageComparatorResolver
    {
    }
}
