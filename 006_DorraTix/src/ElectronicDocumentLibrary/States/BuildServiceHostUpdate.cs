namespace DorraTix.ElectronicDocumentLibrary.States
{
    internal class BuildServiceHostUpdate
    {
    }
}
