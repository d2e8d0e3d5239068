namespace DorraTix.Resolver
{
    internal enum GraphCmdOutputFormat
    {
    }
}
