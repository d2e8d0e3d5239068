namespace DorraTix.Shared
{
    internal class Validation
    {
    }
}
