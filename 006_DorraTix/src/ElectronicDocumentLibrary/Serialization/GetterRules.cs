namespace DorraTix.ElectronicDocumentLibrary.Serialization
{
    /// <summary>
    /// Written for the files that use it (the first commit lacks it), with only what they use.
    /// </summary>
    internal abstract class GetterRules
    {
        protected virtual void InstantiateFilter() { }

        protected virtual void ConnectFilter(Document.RegimenFiscal c) { }
    }
}
