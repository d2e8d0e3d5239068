namespace DorraTix.Properties
{
    internal class GetterGetter
    {
    }
}
