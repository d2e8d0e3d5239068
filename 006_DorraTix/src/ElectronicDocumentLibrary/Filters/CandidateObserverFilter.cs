namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    internal class CandidateObserverFilter
    {
    }
}
