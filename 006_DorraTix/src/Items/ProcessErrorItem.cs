/*
 * Declares the base of the XML-building chain, derived from SaveBase, with one virtual hook per
 * document section: global information, related documents, third-party accounts, taxes, issuer
 * address and regimes, receiver address, customs information, parts, property accounts and
 * complements. Each hook here either has an empty body or returns null or true with its out
 * parameter set to null, and the BuildNameSpace override inherited from SaveBase writes nothing.
 * Subclasses such as ExceptionIndexer and StructIndexer replace some of these hooks. The static
 * constructor runs AttrObserverFilter.MapAccount and then license validation before the type can
 * be used.
 */
using System.ComponentModel;
using System.IO;
using System.Xml;

using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Document;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Serialization;
using DorraTix.Watchers;
using DorraTix.Xml.Base;

namespace DorraTix.Items
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults this provider when checking
    /// ProcessErrorItem.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ProcessErrorItem : SaveBase
    {
        /// <summary>
        /// Takes a string plus the same Data, filter, PoolSchema and three keep/dispose flags as
        /// AssetDispatcher and CompareDispatcher, and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void CancelDispatcher(string commit, Data instance, HelperObserverFilter _parameter, PoolSchema info, bool keepTransaction, bool keepConnection, bool dispose) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void AssetDispatcher(System.IO.Stream fileSigned, Data instance, HelperObserverFilter _parameter, PoolSchema info, bool keepTransaction, bool keepConnection, bool dispose) { }

        /// <summary>
        /// Returns null for every input, so callers must handle a null string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string CompareDispatcher(Data instance, HelperObserverFilter _parameter, PoolSchema info, bool keepTransaction, bool keepConnection, bool dispose) { return null; }

        /// <summary>
        /// Returns null rather than an instance; ExceptionIndexer.PrintDispatcher and
        /// StructIndexer.ConcatDispatcher follow the same pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ProcessErrorItem WriteDispatcher() { return null; }

        /// <summary>
        /// Virtual, so a subclass can supply the build step; at this level the salvar flag changes
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void BuildXml(bool salvar) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void BuildInformacionGlobal(XmlNode xml) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void BuildACuentaTerceros(ACuentaTerceros c, XmlNode parent) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void BuildCfdiRelacionados(XmlNode xml) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void BuildImpuestosConcepto(Concepto c, XmlNode parent) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void BuildEmisorExpedidoEn(IBase compania, XmlNode parent) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void BuildEmisorDomicilio(Domicilio c, XmlNode parent) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void BuildRegimenes(Regimenes r, XmlNode parent) { }

        /// <summary>
        /// Default for concept-level complements sets complemento to null and returns true;
        /// ExceptionIndexer overrides it with the same result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual bool BuildComplementosConcepto(Concepto c, XmlNode parent, out string complemento) { complemento = null; return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void SetNameSpaceToTagName() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void BuildDomicilioReceptor(Domicilio c, XmlNode parent) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void BuildInformacionAduanera(InformacionAduanera c, XmlNode parent) { }

        /// <summary>
        /// Returns null here and in both subclasses shown, so any MethodConfiguration obtained
        /// through this chain can be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual MethodConfiguration CreateDataDocument() { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void BuildParte(Concepto c, XmlNode parent) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual XmlNode BuildImpuestos(Impuestos i, XmlNode parent) { return null; }

        /// <summary>
        /// Overrides the SaveBase hook, and at this level no namespace is written to the node.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void BuildNameSpace(XmlNode xml) { }

        /// <summary>
        /// Returns true with agregated null for any version value; ExceptionIndexer overrides it
        /// with the same result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual bool BuildComplementos(XmlNode parent, DorraTix.ElectronicDocumentLibrary.Complemento.ComplementoList complementos, int version, out string agregated) { agregated = null; return true; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void BuildCuentaPredial(Concepto c, XmlNode parent) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ProcessErrorItem()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(ProcessErrorItem));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProcessErrorItem() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool LogoutField()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalculateField()
        {
            return true;
        }

    }

}
