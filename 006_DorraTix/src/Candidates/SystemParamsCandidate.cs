namespace DorraTix.Candidates
{
    /// <summary>
    /// Base of ListProcessMessage, WatcherMapperLicense and TagWriter: the Execute and ResetFilter
    /// hooks that the classes below them override. The base hooks do nothing.
    /// </summary>
    internal abstract class SystemParamsCandidate
    {
        /// <summary>
        /// Items registered by SetupInvokeReflectedItem, in the order given: the section first,
        /// then its names.
        /// </summary>
        protected readonly System.Collections.Generic.List<string[]> m_ReflectedItems = new System.Collections.Generic.List<string[]>();

        protected void SetupInvokeReflectedItem(string section, params string[] names)
        {
            string[] item = new string[names.Length + 1];
            item[0] = section;
            names.CopyTo(item, 1);
            m_ReflectedItems.Add(item);
        }

        protected virtual string Execute()
        {
            return null;
        }

        protected virtual void ResetFilter()
        {
        }
    }
}
