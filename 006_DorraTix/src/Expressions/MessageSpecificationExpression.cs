namespace DorraTix.Expressions
{
    internal sealed class MessageSpecificationExpression
    {
    }
}
