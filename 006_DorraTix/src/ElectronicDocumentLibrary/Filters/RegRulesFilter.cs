namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    internal class RegRulesFilter
    {
    }
}
