namespace DorraTix.Shared
{
    /// <summary>
    /// Base of the document builders that name it (ResolverIndexer, ValComparator, RecordRepository
    /// and their like): the result of the last run, the Execute step that gives the built text, and
    /// the ForgotPrinter hook that runs when a run ends. The base steps do nothing.
    /// </summary>
    internal abstract class PrototypeIssuer
    {
        protected byte m_Result;

        protected virtual string Execute()
        {
            return null;
        }

        protected virtual void ForgotPrinter()
        {
        }
    }
}
