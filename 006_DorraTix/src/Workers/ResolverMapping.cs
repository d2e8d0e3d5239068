namespace DorraTix.Workers
{
    internal class ResolverMapping
    {
    }
}
