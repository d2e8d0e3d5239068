using System.Collections.Generic;
using DorraTix.Base;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    /// <summary>
    /// Base of MethodStub: the hooks that add the fields of the document data and of its tax
    /// regime to a field list. The base hooks add nothing.
    /// </summary>
    internal abstract class CustomerPageFilter
    {
        internal virtual void NewPublisher(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.Data e)
        {
        }

        internal virtual void FlushSystem(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.RegimenFiscal e)
        {
        }
    }
}
