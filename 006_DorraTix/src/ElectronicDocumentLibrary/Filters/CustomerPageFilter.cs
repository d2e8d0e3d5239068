using System.Collections.Generic;
using DorraTix.Base;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    /// <summary>
    /// Base of MethodStub and ClassStub: the hooks that add the fields of the document data, its
    /// tax regime and its parts to a field list. The base hooks add nothing.
    /// </summary>
    internal abstract class CustomerPageFilter
    {
        internal virtual void NewPublisher(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.Data e)
        {
        }

        internal virtual void FlushSystem(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.RegimenFiscal e)
        {
        }

        internal virtual void InvokePublisher(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.CfdiRelacionados e)
        {
        }

        internal virtual void ReflectPublisher(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.CfdiRelacionado e)
        {
        }

        internal virtual void AddPublisher(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.Emisor e)
        {
        }

        internal virtual void ClonePublisher(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.Receptor e)
        {
        }

        internal virtual void SearchPublisher(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.Concepto e)
        {
        }

        internal virtual void ComparePublisher(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.TrasladoConcepto e)
        {
        }

        internal virtual void RevertPublisher(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.RetencionConcepto e)
        {
        }

        internal virtual void InsertSystem(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.Importacion e)
        {
        }

        internal virtual void CountSystem(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.CuentaPredial e)
        {
        }

        internal virtual void RestartSystem(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.Partida e)
        {
        }

        internal virtual void InitSystem(List<FieldBase> c, DorraTix.ElectronicDocumentLibrary.Document.Traslado e)
        {
        }
    }
}
