// The first commit names this type but holds no file for it: written from its callers, with only
// the members they use.
using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
using DorraTix.Workers;

namespace DorraTix.Factories
{
    internal abstract class ResolverMapperFactory
    {
        protected virtual QueueError CreateDataDocument() { return null; }

        protected virtual void SetNameSpace(Data c) { }
    }
}
