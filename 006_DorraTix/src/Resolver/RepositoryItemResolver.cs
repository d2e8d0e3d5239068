namespace DorraTix.Resolver
{
    internal class RepositoryItemResolver
    {
    }
}
