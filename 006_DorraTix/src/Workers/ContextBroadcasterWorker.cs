namespace DorraTix.Workers
{
    /// <summary>
    /// Base of UtilsIdentifierQueue: the InterruptExpression hook that it overrides. The base hook
    /// does nothing.
    /// </summary>
    internal abstract class ContextBroadcasterWorker
    {
        protected virtual void InterruptExpression()
        {
        }
    }
}
