namespace DorraTix.Shared
{
    internal class Proxy
    {
    }
}
