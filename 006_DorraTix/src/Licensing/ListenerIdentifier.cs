/*
 * Base class with one hook per document type, each taking the shared concepts list and one
 * element, such as Data, Concepto, Impuestos, Emisor or Receptor. Every body here is empty. All
 * hooks except DeleteOrder are virtual, so subclasses such as RecordIdentifier can replace them.
 * RuleIdentifier and StructComparatorConsumer declare CreateDataDocument to return this type.
 */
#region using directives

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Resources;

using DorraTix.Shared;



using DorraTix.Base;
#endregion

namespace DorraTix.Licensing
{
    #region methods

    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class ListenerIdentifier
    {
        /// <summary>
        /// The concepts list is the first argument of every hook, so one list can be passed through
        /// a series of calls. The bodies here neither read nor fill it, so a null list causes no
        /// error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual    void InstantiateFilter(List<FieldBase> concepts, ElectronicDocumentLibrary.Document.Data data) { }

        /// <summary>
        /// An empty virtual hook. It ignores both arguments, so null for either is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual    void VisitFilter(List<FieldBase> concepts, ElectronicDocumentLibrary.Document.Concepto traslado) { }

        /// <summary>
        /// An empty virtual hook that a subclass may override.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual    void CallFilter(List<FieldBase> concepts, ElectronicDocumentLibrary.Document.Traslado traslado) { }

        /// <summary>
        /// Not virtual, unlike the other hooks. A subclass method with the same signature hides it
        /// instead of overriding it, so a call through a ListenerIdentifier reference still reaches
        /// this empty body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal            void DeleteOrder(List<FieldBase> concepts, ElectronicDocumentLibrary.Document.Impuesto traslado) { }

        /// <summary>
        /// An empty virtual hook for a Partida element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual    void FlushFilter(List<FieldBase> concepts, ElectronicDocumentLibrary.Document.Partida traslado) { }

        /// <summary>
        /// An empty virtual hook for the Impuestos element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual    void InsertFilter(List<FieldBase> concepts, ElectronicDocumentLibrary.Document.Impuestos impuestos) { }

        /// <summary>
        /// RecordIdentifier overrides this hook together with InstantiateFilter. The other hooks
        /// keep these empty bodies there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual    void InvokeFilter(List<FieldBase> concepts, ElectronicDocumentLibrary.Document.RegimenFiscal regimenFiscal) { }

        /// <summary>
        /// An empty virtual hook for CfdiRelacionados.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual    void SetupFilter(List<FieldBase> concepts, ElectronicDocumentLibrary.Document.CfdiRelacionados relacionados) { }

        /// <summary>
        /// An empty virtual hook for Importacion.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual    void InterruptFilter(List<FieldBase> concepts, ElectronicDocumentLibrary.Document.Importacion importacion) { }

        /// <summary>
        /// An empty virtual hook for CuentaPredial.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual    void RateFilter(List<FieldBase> concepts, ElectronicDocumentLibrary.Document.CuentaPredial cuentaPredial) { }

        /// <summary>
        /// An empty virtual hook for RetencionConcepto.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual    void AssetFilter(List<FieldBase> concepts, ElectronicDocumentLibrary.Document.RetencionConcepto retencion) { }

        /// <summary>
        /// An empty virtual hook for TrasladoConcepto.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual    void CalcFilter(List<FieldBase> concepts, ElectronicDocumentLibrary.Document.TrasladoConcepto traslado) { }

        /// <summary>
        /// An empty virtual hook for the Receptor element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual    void CollectFilter(List<FieldBase> concepts, ElectronicDocumentLibrary.Document.Receptor receptor) { }

        /// <summary>
        /// An empty virtual hook for the Emisor element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual    void MoveFilter(List<FieldBase> concepts, ElectronicDocumentLibrary.Document.Emisor emisor) { }

        /// <summary>
        /// An empty virtual hook for a single CfdiRelacionado.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual    void RemoveFilter(List<FieldBase> concepts, ElectronicDocumentLibrary.Document.CfdiRelacionado relacionado) { }

        /// <summary>
        /// An empty virtual hook for InformacionGlobal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual    void ExcludeFilter(List<FieldBase> concepts, ElectronicDocumentLibrary.Document.InformacionGlobal informacion) { }

        /// <summary>
        /// An empty virtual hook for ACuentaTerceros.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual    void IncludeFilter(List<FieldBase> concepts, ElectronicDocumentLibrary.Document.ACuentaTerceros aCuentatTerceros) { }

        #region constructors

        /// <summary>
        /// Does no work. Subclass constructors call it, which also triggers this type's static
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ListenerIdentifier() { }

        /// <summary>
        /// OrderAccount runs first, then LicenseManager.Validate. Any subclass depends on this
        /// succeeding.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ListenerIdentifier() { Objects.MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(ListenerIdentifier)); }
        /// <summary>
        /// GetSingleton and ResolveSingleton both return true unconditionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetSingleton() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveSingleton() { return true; }
        #endregion
    }

    #endregion
}
