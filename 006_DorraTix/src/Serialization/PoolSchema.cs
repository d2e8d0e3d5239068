namespace DorraTix.Serialization
{
    internal class PoolSchema
    {
    }
}
