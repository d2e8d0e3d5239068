namespace DorraTix.Expressions
{
    internal class TestSpecificationExpression
    {
    }
}
