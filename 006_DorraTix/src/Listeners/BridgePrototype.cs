/*
 * The XPath side of the mapping classes: a LoadBase subclass with one method per CartaPorte
 * section that takes a navigator and that section's object. The sections include figures, goods,
 * rail, federal road transport, customs documents and locations. All of these methods leave the
 * navigator and the object untouched. Subclasses such as FacadeConfigurationCollection hook in
 * through the protected virtuals MoveExpression and NewExpression and through DataDocument, which
 * supplies a TokenizerPrototype and returns null here. The protected descriptorPrototype field is
 * meant to hold that mapper for derived types and starts out null.
 */
using System;
using System.Xml.XPath;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using EDL = DorraTix.ElectronicDocumentLibrary;
using Complemento = DorraTix.ElectronicDocumentLibrary.Complemento;
using Shared = DorraTix.Shared;

namespace DorraTix.Listeners
{
    using Base = DorraTix.ElectronicDocumentLibrary.Base;
    using Candidates = DorraTix.ElectronicDocumentLibrary.Candidates;
    using Filters = DorraTix.ElectronicDocumentLibrary.Filters;

    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal class BridgePrototype : Base.LoadBase
    {
        /// <summary>
        /// Constructing any subclass, such as FacadeConfigurationCollection, runs this constructor
        /// through the base instance constructor. A failed license check here therefore blocks
        /// those types as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static BridgePrototype()
        {
            Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(BridgePrototype));
        }

        /// <summary>
        /// Both return true with no checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool GetPage() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool PrintPage() { return true; }

        /// <summary>
        /// Starts null and is not assigned anywhere in this class, so derived code that reads it
        /// must check for null first.
        /// </summary>
        protected Candidates.TokenizerPrototype descriptorPrototype = null;

        /// <summary>
        /// Returns true for any navigator and data, including nulls, without reading either.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool RemoveRequest(XPathNavigator oXpathNav, Complemento.CartaPorte.Data oData)
        {
            return true;
        }

        /// <summary>
        /// Every private XPath helper in this class has an empty body, so none of them moves
        /// oXpathMaster or writes to its CartaPorte argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PublishRequest(XPathNavigator oXpathMaster, Complemento.CartaPorte.FiguraTransporte oFiguTrans)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SearchRequest(XPathNavigator oXpathMaster, Complemento.CartaPorte.TipoFigura oTipoFig)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InterruptRequest(XPathNavigator oXpathMaster, Complemento.CartaPorte.Mercancias oMerc)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ForgotRequest(XPathNavigator oXpathMaster, Complemento.CartaPorte.TransporteFerroviario oTranFerr)
        {

        }

        /// <summary>
        /// Empty default; FacadeConfigurationCollection overrides it, also with an empty body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void MoveExpression(XPathNavigator oXpathMaster, Complemento.CartaPorte.TransporteMaritimo oTranMari)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LogoutRequest(XPathNavigator oXpathMaster, Complemento.CartaPorte.AutotransporteFederal oAutoFede)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CloneRequest(XPathNavigator oXpathMaster, Complemento.CartaPorte.Mercancia oMerc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestroyRequest(XPathNavigator oXpathMaster, Complemento.CartaPorte.CantidadTransportaList oCanTranList)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DisableRequest(XPathNavigator oXpathMaster, Complemento.CartaPorte.GuiasIdentificacion oGuiasIdentList)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReflectRequest(XPathNavigator oXpathMaster, Complemento.CartaPorte.DocumentacionAduaneraList oDocAduList)
        {

        }

        /// <summary>
        /// Empty default for customs regimes, overridden in FacadeConfigurationCollection with
        /// another empty body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void NewExpression(XPathNavigator oXpathMaster, Complemento.CartaPorte.RegimenesAduaneros oRegAdu)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillRequest(XPathNavigator oXpathMaster, Complemento.CartaPorte.UbicacionList oUbiList)
        {
        }

        /// <summary>
        /// Takes a node name as a plain string but performs no lookup with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadRequest(XPathNavigator oXpathMaster, String sNameNode)
        {
        }

        /// <summary>
        /// Virtual factory for the field mapper; both this default and
        /// FacadeConfigurationCollection's override return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual protected Candidates.TokenizerPrototype DataDocument()
        {
            return null;
        }

        /// <summary>
        /// Returns null, not this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal BridgePrototype SelectRequest()
        {
            return null;
        }
    }
}
