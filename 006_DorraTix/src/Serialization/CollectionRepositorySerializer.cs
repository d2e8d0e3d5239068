namespace DorraTix.Serialization
{
    internal class CollectionRepositorySerializer
    {
    }
}
