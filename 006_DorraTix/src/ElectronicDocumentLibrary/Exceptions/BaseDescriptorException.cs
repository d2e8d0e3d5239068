namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    /// <summary>
    /// Tipo que TemplateStub guarda y devuelve (SortComparator, EnableComparator).
    /// </summary>
    internal class BaseDescriptorException
    {
    }
}
