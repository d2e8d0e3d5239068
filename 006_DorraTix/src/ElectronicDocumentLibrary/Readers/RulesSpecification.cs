namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    internal class RulesSpecification
    {
    }
}
