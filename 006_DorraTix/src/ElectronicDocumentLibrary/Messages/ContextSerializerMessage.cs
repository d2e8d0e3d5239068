namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    /// <summary>
    /// Base of the CFDI writers: one hook per node of the comprobante they write.
    /// </summary>
    internal abstract class ContextSerializerMessage
    {
        protected virtual void NewPublisher() { }
        protected virtual void InvokePublisher() { }
        protected virtual void ReflectPublisher(DorraTix.ElectronicDocumentLibrary.Document.CfdiRelacionado c) { }
        protected virtual void AddPublisher() { }
        protected virtual void CustomizeSystem() { }
        protected virtual void FindSystem() { }
        protected virtual void ClonePublisher() { }
        protected virtual void WriteSystem() { }
        protected virtual void SearchPublisher(DorraTix.ElectronicDocumentLibrary.Document.Concepto c) { }
        protected virtual void ComparePublisher(DorraTix.ElectronicDocumentLibrary.Document.TrasladoConcepto c) { }
        protected virtual void RevertPublisher(DorraTix.ElectronicDocumentLibrary.Document.RetencionConcepto c) { }
        protected virtual void InsertSystem(DorraTix.ElectronicDocumentLibrary.Document.Importacion c) { }
        protected virtual void TestSystem(DorraTix.ElectronicDocumentLibrary.Document.Partes c) { }
        protected virtual void RateSystem(DorraTix.ElectronicDocumentLibrary.Document.Impuesto c) { }
        protected virtual void InitSystem(DorraTix.ElectronicDocumentLibrary.Document.Traslado c) { }
        protected virtual void ConcatSystem(DorraTix.ElectronicDocumentLibrary.Document.RegimenFiscal c) { }
    }
}
