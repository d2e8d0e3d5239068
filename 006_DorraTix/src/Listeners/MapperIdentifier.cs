namespace DorraTix.Listeners
{
    internal class MapperIdentifier
    {
    }
}
