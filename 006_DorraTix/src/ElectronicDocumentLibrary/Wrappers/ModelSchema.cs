namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    /// <summary>
    /// Base of the classes that name it (ModelAuthenticationStatus, GetterRepository, UtilsObserver
    /// and their like): the ForgotPrinter hook that each of them overrides. The base hook does
    /// nothing.
    /// </summary>
    internal abstract class ModelSchema
    {
        protected virtual void ForgotPrinter()
        {
        }
    }
}
