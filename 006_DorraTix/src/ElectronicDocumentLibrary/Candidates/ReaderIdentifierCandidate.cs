// The first commit names this type but holds no file for it: written from its callers, with only
// the members they use.
namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    /// <summary>
    /// What the CreateDataDocument hook of ClientUtilsStub and ImporterPrototype returns.
    /// </summary>
    internal class ReaderIdentifierCandidate
    {
    }
}
