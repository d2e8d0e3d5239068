namespace DorraTix.Authentication
{
    internal class InternetErrorConnection
    {
    }
}
