namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    internal class FactorySpecification
    {
    }
}
