namespace DorraTix.Base
{
    /// <summary>
    /// Base of the addenda's element lists (TotalLotesList, AllowanceChargeList); each list
    /// creates its own entries.
    /// </summary>
    public abstract class ListBase<T>
    {
        protected abstract T CreateObjectOfList();
    }
}
