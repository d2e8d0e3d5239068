/*
 * A CandidateConfigurationCollection subclass that fills four of the base's empty protected hooks
 * by calling Inverter on the CartaPorte part passed in: the Data object, a customs regime,
 * maritime transport and a container. The rest of the base members are inherited unchanged. The
 * static constructor follows the same steps as the base: MapAccount, then the license check.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Complemento = DorraTix.ElectronicDocumentLibrary.Complemento;
using Wrappers = DorraTix.ElectronicDocumentLibrary.Wrappers;
using Shared = DorraTix.Shared;
using System.Web.Services.Protocols;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    using Collections = DorraTix.Collections;

    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal class SetterObserverFilter : Collections.CandidateConfigurationCollection
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SetterObserverFilter()
        {
            // AttrObserverFilter needs no alias here because it sits in this same Filters
            // namespace.
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(SetterObserverFilter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool LoginPage() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool InsertPage() { return true; }

        /// <summary>
        /// Any result of Inverter is not used; each of these overrides returns nothing to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void RunExpression(Complemento.CartaPorte.Data oData)
        {
            oData.Inverter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void FlushExpression(Complemento.CartaPorte.RegimenAduaneroCcp oRegAdu)
        {
            oRegAdu.Inverter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void TransporteMaritimo(Complemento.CartaPorte.TransporteMaritimo oTranMari)
        {
            oTranMari.Inverter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void PushExpression(Complemento.CartaPorte.Contenedor oConten)
        {
            oConten.Inverter();
        }

        /// <summary>
        /// Returns null, not this filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SetterObserverFilter TestRequest()
        {
            return null;
        }
    }
}
