namespace DorraTix.Roles
{
    internal class FilterCode
    {
    }
}
