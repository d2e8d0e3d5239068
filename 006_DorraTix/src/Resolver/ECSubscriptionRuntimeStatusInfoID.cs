namespace DorraTix.Resolver
{
    internal enum ECSubscriptionRuntimeStatusInfoID
    {
    }
}
