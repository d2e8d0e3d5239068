namespace DorraTix.Containers
{
    internal class BaseComparator
    {
    }
}
