namespace DorraTix.Factories
{
    internal sealed class ErrorMapperFactory
    {
    }
}
