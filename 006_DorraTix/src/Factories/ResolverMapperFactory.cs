using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
using DorraTix.Workers;

namespace DorraTix.Factories
{
    /// <summary>
    /// Base of a ComercioExterior complement writer: the document it creates and the namespace it sets.
    /// </summary>
    internal abstract class ResolverMapperFactory
    {
        protected virtual QueueError CreateDataDocument() { return null; }

        protected virtual void SetNameSpace(Data c) { }
    }
}
