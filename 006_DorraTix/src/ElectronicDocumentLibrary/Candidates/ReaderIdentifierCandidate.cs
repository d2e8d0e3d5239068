namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    /// <summary>
    /// What the CreateDataDocument hook of ClientUtilsStub and ImporterPrototype returns.
    /// </summary>
    internal class ReaderIdentifierCandidate
    {
    }
}
