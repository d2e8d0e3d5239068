using DorraTix.ElectronicDocumentLibrary.Document;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    /// <summary>
    /// Base of StructSerializerMessage and AdvisorStubExpression: the hooks that write each part of
    /// a document, which the subclasses override. The base hooks write nothing.
    /// </summary>
    internal abstract class ContextSerializerMessage
    {
        protected virtual void NewPublisher() { }

        protected virtual void InvokePublisher() { }

        protected virtual void ReflectPublisher(CfdiRelacionado c) { }

        protected virtual void AddPublisher() { }

        protected virtual void CustomizeSystem() { }

        protected virtual void FindSystem() { }

        protected virtual void ClonePublisher() { }

        protected virtual void WriteSystem() { }

        protected virtual void SearchPublisher(Concepto c) { }

        protected virtual void ComparePublisher(TrasladoConcepto c) { }

        protected virtual void RevertPublisher(RetencionConcepto c) { }

        protected virtual void InsertSystem(Importacion c) { }

        protected virtual void TestSystem(Partes c) { }

        protected virtual void RateSystem(Impuesto c) { }

        protected virtual void InitSystem(Traslado c) { }

        protected virtual void ConcatSystem(RegimenFiscal c) { }
    }
}
