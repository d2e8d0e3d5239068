namespace DorraTix.Expressions
{
    internal class RequestStubExpression
    {
        protected virtual void PushSystem() { }
    }
}
