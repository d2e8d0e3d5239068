// The first commit names this type but holds no file for it: written from its callers, with only
// the members they use.
using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
using DorraTix.Filter;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    internal abstract class RecordProcessMessage
    {
        protected virtual SingletonParamsFilter CreateDataDocument() { return null; }

        protected virtual void SetNameSpace(Data c) { }
    }
}
