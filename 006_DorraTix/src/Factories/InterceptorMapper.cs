namespace DorraTix.Factories
{
    internal abstract class InterceptorMapper
    {
        protected virtual void InvokeIdentifier() { }
    }
}
