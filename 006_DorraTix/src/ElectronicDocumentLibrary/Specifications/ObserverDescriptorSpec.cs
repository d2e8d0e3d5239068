namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    internal class ObserverDescriptorSpec
    {
    }
}
