namespace DorraTix.Shared
{
    /// <summary>
    /// Base of the document builders that name it (ValComparator, RecordRepository and their like):
    /// the Execute step that gives the built text, and the ForgotPrinter hook that runs when a run
    /// ends. The base steps do nothing.
    /// </summary>
    internal abstract class PrototypeIssuer
    {
        protected virtual string Execute()
        {
            return null;
        }

        protected virtual void ForgotPrinter()
        {
        }
    }
}
