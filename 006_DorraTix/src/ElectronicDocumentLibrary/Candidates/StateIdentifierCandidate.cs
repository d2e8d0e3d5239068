namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    internal class StateIdentifierCandidate
    {
    }
}
