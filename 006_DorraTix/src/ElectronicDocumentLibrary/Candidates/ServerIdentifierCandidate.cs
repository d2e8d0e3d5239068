namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    internal class ServerIdentifierCandidate
    {
    }
}
