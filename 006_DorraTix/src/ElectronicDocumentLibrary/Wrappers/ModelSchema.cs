namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    internal abstract class ModelSchema
    {
        protected virtual void ForgotPrinter() { }
    }
}
