namespace DorraTix.Strategies
{
    internal class HelperVisitor
    {
    }
}
