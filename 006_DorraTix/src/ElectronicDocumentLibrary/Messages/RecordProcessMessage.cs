using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
using DorraTix.Filter;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    /// <summary>
    /// Base of a ComercioExterior complement writer: the document it creates and the namespace it sets.
    /// </summary>
    internal abstract class RecordProcessMessage
    {
        protected virtual SingletonParamsFilter CreateDataDocument() { return null; }

        protected virtual void SetNameSpace(Data c) { }
    }
}
