// The first commit names this type but holds no file for it: written from its callers, with only
// the members they use.
namespace DorraTix.Shared
{
    /// <summary>
    /// Base of IssuerAuthenticationStatus, StrategyAuth, RecordRepository and the like: the Execute
    /// and ForgotPrinter hooks that the classes below it override.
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
