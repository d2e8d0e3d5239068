namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    /// <summary>
    /// Written for the files that use it (the first commit lacks it), with only what they use.
    /// </summary>
    internal class FactorySpecification
    {
    }
}
