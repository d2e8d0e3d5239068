namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    internal abstract class ProccesorRulesFilter
    {
        protected virtual void ResetFilter() { }
    }
}
