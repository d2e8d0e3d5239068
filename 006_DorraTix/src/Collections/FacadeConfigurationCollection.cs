/*
 * A sealed BridgePrototype subclass that overrides the base XPath hooks for maritime transport and
 * customs regimes, keeping them empty. It answers DataDocument with null, so no TokenizerPrototype
 * reaches callers through it. The first use of the type also triggers the license check in its
 * static constructor and, through construction, the one in BridgePrototype.
 */
using System.Web.Services.Protocols;
using System.Xml.XPath;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Base = DorraTix.Base;
using EDL = DorraTix.ElectronicDocumentLibrary;
using Complemento = DorraTix.ElectronicDocumentLibrary.Complemento;
using Shared = DorraTix.Shared;

namespace DorraTix.Collections
{
    using Filters = DorraTix.ElectronicDocumentLibrary.Filters;
    using Candidates = DorraTix.ElectronicDocumentLibrary.Candidates;

    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal sealed class FacadeConfigurationCollection : Listeners.BridgePrototype
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FacadeConfigurationCollection()
        {
            Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(FacadeConfigurationCollection));
        }

        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool ResetPage() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool ChangePage() { return true; }

        /// <summary>
        /// Receives the navigator and the maritime-transport object but neither moves the navigator
        /// nor fills the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void MoveExpression(XPathNavigator oXpathMaster, Complemento.CartaPorte.TransporteMaritimo oTranMari)
        {
        }

        /// <summary>
        /// Same for the customs regimes: the override keeps the base's empty behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void NewExpression(XPathNavigator oXpathMaster, Complemento.CartaPorte.RegimenesAduaneros oRegAdu)
        {
        }

        /// <summary>
        /// Returns null, like BridgePrototype's own version; code that gets its field mapper here
        /// must handle a null TokenizerPrototype.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override Candidates.TokenizerPrototype DataDocument()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CustomizeRequest(XPathNavigator oXpathMaster, Complemento.CartaPorte.RemolquesCcp oRemolqCcp)
        {
        }

        /// <summary>
        /// Returns null, not this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FacadeConfigurationCollection RunRequest()
        {
            return null;
        }
    }
}
