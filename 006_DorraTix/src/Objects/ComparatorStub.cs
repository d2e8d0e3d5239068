namespace DorraTix.Objects
{
    internal class ComparatorStub
    {
    }
}
