// The first commit names this type but holds no file for it: written from its subclass
// (InterpreterWatcherDeSerializer), with only the hook it overrides.
namespace DorraTix.ElectronicDocumentLibrary.Mocks
{
    internal abstract class CandidatePropertyMock
    {
        protected virtual void ViewConfig(Complemento.ComercioExterior.Data c) { }
    }
}
