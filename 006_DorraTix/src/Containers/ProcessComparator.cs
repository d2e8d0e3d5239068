namespace DorraTix.Containers
{
    internal class ProcessComparator
    {
    }
}
