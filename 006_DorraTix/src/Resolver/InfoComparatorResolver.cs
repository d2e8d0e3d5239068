namespace DorraTix.Resolver
{
    /// <summary>
    /// Base of ThreadCallbackID, which adds only its own licence check and static members.
    /// </summary>
    internal abstract class InfoComparatorResolver
    {
    }
}
