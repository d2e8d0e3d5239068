namespace DorraTix.Candidates
{
    internal class ComparatorTest
    {
    }
}
