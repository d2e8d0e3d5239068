namespace DorraTix.Listeners
{
    internal class TagComparatorListener
    {
    }
}
