namespace DorraTix.Shared
{
    internal class StubComparator
    {
    }
}
