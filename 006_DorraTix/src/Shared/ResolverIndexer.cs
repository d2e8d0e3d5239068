/*
 * Base class for the concept processors. CalculateDispatcher is the entry point. It calls
 * ReflectPrinter, stores the filter and schema, and decides m_RuleIndexer. It may verify the data,
 * sets m_Result and the document version, then runs MovePrinter and Execute in that order, and
 * ForgotPrinter runs last on success or failure. The remaining virtual hooks are empty or drop a
 * tax list whose first amount is zero, and subclasses override them.
 */
using System;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.Licensing;
using DorraTix.Serialization;
using DorraTix.Watchers;

namespace DorraTix.Shared
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    class ResolverIndexer : PrototypeIssuer
    {
        /// <summary>
        /// This is cleared when the filter's m_MatcherIndexer equals Ejecutar. Nothing here sets it
        /// to true, so otherwise it keeps its earlier value.
        /// </summary>
        protected bool m_RuleIndexer;

        protected HelperObserverFilter m_PredicateIndexer;

        protected PoolSchema m_FactoryIndexer;

        static ResolverIndexer()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ResolverIndexer));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ResolverIndexer GetDispatcher()
        {
            // Always returns null.
            return null;
        }

        internal string CalculateDispatcher(DorraTix.ElectronicDocumentLibrary.Document.Data data, HelperObserverFilter filter, PoolSchema schema, bool flag)
        {
            try
            {
                // ReflectPrinter runs before the new filter and schema are stored, so an override
                // still sees the previous ones.
                this.ReflectPrinter();
                this.m_PredicateIndexer = filter;
                this.m_FactoryIndexer = schema;
                // A null filter throws here. The catch then skips logging, because
                // m_PredicateIndexer is still null only if it was null before.
                if (this.m_PredicateIndexer.m_MatcherIndexer == EjecutarDescargaCFDIAlrTenantAccountador.Ejecutar.ToInt())
                    this.m_RuleIndexer = false;

                // The data is verified only while the flag is set.
                if(this.m_RuleIndexer) data.Verify();
                // m_Result is 3 when the flag is set and 0 otherwise. The version is set to z3_3
                // in both cases.
                this.m_Result = !this.m_RuleIndexer ? (byte)0 : (byte)3;
                data.Version = VERSION.z3_3;
                this.MovePrinter();
                return this.Execute();
            }
            catch (Exception ex)
            {
                // Logging needs the stored filter, whose receptor name and RFC go into the
                // message. The exception is then rethrown in every case.
                if (this.m_PredicateIndexer != null)
                    MergeGestorObserverFilter.LogError("Error al generar CFDI de " + m_PredicateIndexer.RECEPTOR_NOMBRE + ": [" + m_PredicateIndexer.RECEPTOR_RFC + "]", ex);

                throw ex;
            }
            finally
            {
                // Runs after Execute returns or throws. It is empty here, so cleanup depends on
                // overrides.
                ForgotPrinter();
            }
        }

        #region Methods 

        protected override string Execute()
        {
            return null;
        }

        protected override void ForgotPrinter()
        {
        }

        /// <summary>
        /// Only the first entry is checked. Importe values [0, 5] drop the whole list, while [5, 0]
        /// keep it.
        /// </summary>
        private void TestDispatcher(ImpuestosConcepto impuestos)
        {
            if (impuestos.Cfdi3ImpuestosTraslado != null && impuestos.Cfdi3ImpuestosTraslado.Count > 0 && impuestos.Cfdi3ImpuestosTraslado[0].Importe == 0) impuestos.Cfdi3ImpuestosTraslado = null;
        }

        protected virtual void CreatePrinter(RetencionConcepto retencion)
        {
            // Drops the retention list when its first entry's Importe is 0. A null or empty list
            // is left as is.
            if (retencion.Cfdi3ImpuestosRetencion != null && retencion.Cfdi3ImpuestosRetencion.Count > 0 && retencion.Cfdi3ImpuestosRetencion[0].Importe == 0) retencion.Cfdi3ImpuestosRetencion = null;
        }

        protected virtual void FlushPrinter(TrasladoConcepto traslado)
        {
            // Same rule as CreatePrinter, applied to transfers.
            if (traslado.Cfdi3ImpuestosTraslado != null && traslado.Cfdi3ImpuestosTraslado.Count > 0 && traslado.Cfdi3ImpuestosTraslado[0].Importe == 0) traslado.Cfdi3ImpuestosTraslado = null;
        }

        protected virtual void DisablePrinter() { }

        protected virtual void ResetPrinter() { }

        protected virtual void ValidatePrinter(CfdiRelacionado relacionado) { }

        protected virtual void InitPrinter(DorraTix.ElectronicDocumentLibrary.Document.Partes partes) { }

        protected virtual void PushPrinter(InformacionAduanera informacion) { }

        protected virtual void PushPrinter(Importacion importacion) { }

        protected virtual void DestroyPrinter() { }

        protected virtual void AssetPrinter(RegimenFiscal regimen) { }

        protected virtual void ReflectPrinter() { }

        protected virtual void MovePrinter() { }

        protected virtual void NewPrinter() { }

        protected virtual void FillPrinter() { }

        protected virtual void ListPrinter() { }

        protected virtual void ReadPrinter(Concepto concepto) { }

        protected virtual void CollectExpression() { }

        protected virtual void SortExpression() { }

        protected virtual void CancelPrinter(Impuesto impuesto) { }

        protected virtual void PatchPrinter(DorraTix.ElectronicDocumentLibrary.Document.Traslado traslado) { }

        protected virtual void CallExpression(ComplementoConceptoList complementos) { }

        /// <summary>
        /// Returns null unless overridden.
        /// </summary>
        protected virtual string AddExpression(ComplementoList complementos) { return null; }

        protected virtual void SelectPrinter(ACuentaTerceros terceros) { }

        protected virtual void ComputePrinter(Concepto concepto) { }

        #endregion Methods

        internal static bool CheckField()
        {
            return true;
        }

        internal static bool ExcludeField()
        {
            return true;
        }
    }
}
