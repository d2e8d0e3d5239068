namespace DorraTix.Shared.Hash
{
    /// <summary>
    /// Tipo de hash que devuelven TemplateStub (PopComparator, CollectComparator) e InstanceIdentifier.
    /// </summary>
    internal enum HashType
    {
    }
}
