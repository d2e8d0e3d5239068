namespace DorraTix.ElectronicDocumentLibrary.Serialization
{
    /// <summary>
    /// Base of InfoComparatorConsumer: the hooks it overrides, one of them for the issuer's tax regime.
    /// </summary>
    internal abstract class GetterRules
    {
        protected virtual void InstantiateFilter() { }

        protected virtual void ConnectFilter(Document.RegimenFiscal c) { }
    }
}
