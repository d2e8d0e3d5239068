namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    internal class ComposerSpecification
    {
    }
}
