namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    /// <summary>
    /// Base of AdapterVisitorPool, and the type of InvocationTaskRole's field configuration.
    /// </summary>
    internal abstract class IdentifierSpecification
    {
    }
}
