namespace DorraTix.Authentication
{
    internal class VisitorAuth
    {
    }
}
