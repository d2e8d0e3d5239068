namespace DorraTix.ElectronicDocumentLibrary.Mocks
{
    /// <summary>
    /// Base of InterpreterWatcherDeSerializer: the hook it overrides for the ComercioExterior complement.
    /// </summary>
    internal abstract class CandidatePropertyMock
    {
        protected virtual void ViewConfig(Complemento.ComercioExterior.Data c) { }
    }
}
