/*
 * Base visitor over document nodes: each hook receives the shared FieldBase list and one node
 * type, and subclasses override the hooks they need. Every hook in this class has an empty body,
 * so a caller's list comes back unchanged whichever hook runs. Type initialization performs the
 * license check.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.Base;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Items;
using DorraTix.ElectronicDocumentLibrary.Document;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    class IndexerAlgoReader
    {
        /// <summary>
        /// c is the list a hook would append to. The base leaves it as given, even when it is null,
        /// because the body never touches it.
        /// </summary>
        internal virtual void PrepareIdentifier(List<FieldBase> c, Data e)
        {
        }
        internal virtual void ViewIdentifier(List<FieldBase> c, Concepto e)
        {
        }
        internal virtual void AddIdentifier(List<FieldBase> c,
            Traslado e)
        {
        }
        /// <summary>
        /// Unlike its neighbours this hook is not virtual. A subclass can only hide it, so calls
        /// made through an IndexerAlgoReader reference always reach this empty body for Impuesto
        /// nodes.
        /// </summary>
        internal void
            RestartAlgo(List<FieldBase> c, Impuesto e)
        {
        }
        internal virtual void PrintIdentifier(List<FieldBase> c, Partida e)
        {
        }
        internal virtual void FindField(List<FieldBase> c, Impuestos e)
        {
        }
        internal virtual void FlushField(List<FieldBase> c,
            RegimenFiscal e)
        {
        }
        internal virtual void ChangeIdentifier(List<FieldBase> c,
            CfdiRelacionados e)
        {
        }
        internal virtual void DefineIdentifier(List<FieldBase> c,
            Importacion e)
        {
        }
        internal virtual void LoginIdentifier(List<FieldBase> c, CuentaPredial e)
        {
        }
        internal virtual void RegisterIdentifier(List<FieldBase> c,
            RetencionConcepto e)
        {
        }
        internal virtual void ResolveIdentifier(List<FieldBase> c,
            TrasladoConcepto e)
        {
        }
        internal virtual void FillIdentifier(List<FieldBase> c, Receptor e)
        {
        }
        internal virtual void InterruptIdentifier(List<FieldBase> c, Emisor e)
        {
        }
        internal virtual void CountIdentifier(List<FieldBase> c,
            CfdiRelacionado e)
        {
        }
        internal virtual void StopIdentifier(List<FieldBase> c,
            InformacionGlobal e)
        {
        }
        internal virtual void PostIdentifier(List<FieldBase> c,
            ACuentaTerceros e)
        {
        }
        static IndexerAlgoReader()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(IndexerAlgoReader));
        }
        /// <summary>
        /// Calling either probe runs the static constructor first, so a true result means the
        /// license check passed.
        /// </summary>
        internal static bool InvokeTest() => true;
        internal static bool VisitTest() => true;
    }
}
