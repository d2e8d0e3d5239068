// The first commit names this type but holds no file for it: written from its callers, the
// events of CreatorInvocationWrapper and FieldIdentifierCandidate, which never raise it.
namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    internal delegate void FacadeTestsTask();
}
