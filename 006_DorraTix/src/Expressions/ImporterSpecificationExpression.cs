namespace DorraTix.Expressions
{
    internal class ImporterSpecificationExpression
    {
    }
}
