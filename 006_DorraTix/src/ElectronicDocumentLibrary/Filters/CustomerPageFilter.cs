using System.Collections.Generic;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    /// <summary>
    /// Written for the files that use it (the first commit lacks it), with only what they use.
    /// </summary>
    internal class CustomerPageFilter
    {
        internal virtual void NewPublisher(List<FieldBase> c, Data e) { }
        internal virtual void FlushSystem(List<FieldBase> c, RegimenFiscal e) { }
        internal virtual void InvokePublisher(List<FieldBase> c, CfdiRelacionados e) { }
        internal virtual void ReflectPublisher(List<FieldBase> c, CfdiRelacionado e) { }
        internal virtual void AddPublisher(List<FieldBase> c, Emisor e) { }
        internal virtual void ClonePublisher(List<FieldBase> c, Receptor e) { }
        internal virtual void SearchPublisher(List<FieldBase> c, Concepto e) { }
        internal virtual void ComparePublisher(List<FieldBase> c, TrasladoConcepto e) { }
        internal virtual void RevertPublisher(List<FieldBase> c, RetencionConcepto e) { }
        internal virtual void InsertSystem(List<FieldBase> c, Importacion e) { }
        internal virtual void CountSystem(List<FieldBase> c, CuentaPredial e) { }
        internal virtual void RestartSystem(List<FieldBase> c, Partida e) { }
        internal virtual void InitSystem(List<FieldBase> c, Traslado e) { }
    }
}
