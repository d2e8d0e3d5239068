namespace DorraTix.Resolver
{
    internal enum StartMode
    {
    }
}
