using DorraTix.ElectronicDocumentLibrary.Document;

namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    /// <summary>
    /// Base of PropertyRulesContainer (and, through it, FacadeIdentifier) and ObserverIdentifier:
    /// the rule hooks for each kind of document element, which the subclasses override. The base
    /// hooks apply no rule.
    /// </summary>
    internal abstract class WorkerRules
    {
        protected virtual void InstantiateFilter() { }

        protected virtual void ExcludeFilter() { }

        protected virtual void SetupFilter() { }

        protected virtual void RemoveFilter(CfdiRelacionado c) { }

        protected virtual void MoveFilter() { }

        protected virtual void SelectFilter() { }

        protected virtual void PrepareFilter() { }

        protected virtual void CollectFilter() { }

        protected virtual void ManageFilter() { }

        protected virtual void VisitFilter(Concepto c) { }

        protected virtual void IncludeFilter(ACuentaTerceros c) { }

        protected virtual void RateFilter(Concepto c) { }

        protected virtual void CalcFilter(TrasladoConcepto c) { }

        protected virtual void AssetFilter(RetencionConcepto c) { }

        protected virtual void InterruptFilter(Importacion c) { }

        protected virtual void StopFilter(Partes c) { }

        protected virtual void LogoutFilter(Impuesto c) { }

        protected virtual void CallFilter(Traslado c) { }

        protected virtual void ConnectFilter(RegimenFiscal c) { }
    }
}
