namespace DorraTix.Candidates
{
    /// <summary>
    /// Base of ListProcessMessage, WatcherMapperLicense and TagWriter: the Execute and ResetFilter
    /// hooks that the classes below them override. The base hooks do nothing.
    /// </summary>
    internal abstract class SystemParamsCandidate
    {
        protected virtual string Execute()
        {
            return null;
        }

        protected virtual void ResetFilter()
        {
        }
    }
}
