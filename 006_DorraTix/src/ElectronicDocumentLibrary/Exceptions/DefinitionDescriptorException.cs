namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    /// <summary>
    /// Tipo que TemplateStub guarda y devuelve (RateComparator).
    /// </summary>
    internal class DefinitionDescriptorException
    {
    }
}
