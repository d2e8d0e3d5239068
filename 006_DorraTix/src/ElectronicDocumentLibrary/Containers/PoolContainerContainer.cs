namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    internal class PoolContainerContainer
    {
    }
}
