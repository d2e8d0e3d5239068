namespace DorraTix.Factories
{
    internal enum PnrpScope
    {
    }
}
