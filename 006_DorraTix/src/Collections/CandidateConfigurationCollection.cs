/*
 * Holds one hook per CartaPorte part as a ModelSchema subclass: data, customs regime, maritime
 * transport, container, trailers, goods, locations, addresses and others. Every hook here has an
 * empty body or returns a fixed null or true. The protected virtual hooks RunExpression,
 * FlushExpression, TransporteMaritimo and PushExpression are the ones SetterObserverFilter
 * overrides, so work on those parts happens in that subclass. The private methods cannot be
 * overridden and do nothing with their argument. The first use of the type runs the static
 * constructor, which must pass a license check before any member can be reached.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Base = DorraTix.Base;
using Complemento = DorraTix.ElectronicDocumentLibrary.Complemento;
using EDL = DorraTix.ElectronicDocumentLibrary;
using Shared = DorraTix.Shared;

namespace DorraTix.Collections
{
    using Filters = DorraTix.ElectronicDocumentLibrary.Filters;
    using Wrappers = DorraTix.ElectronicDocumentLibrary.Wrappers;

    /// <summary>
    /// The LicenseManager.Validate call in the static constructor reads this attribute to pick
    /// ObjectProccesorWatcher as the license provider for this type.
    /// </summary>
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal class CandidateConfigurationCollection : Wrappers.ModelSchema
    {
        /// <summary>
        /// Runs once, before the first use of the type, and calls MapAccount before the license
        /// check. If the check throws, the runtime wraps the error in TypeInitializationException,
        /// and every later access to the type throws again for the rest of the application domain.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CandidateConfigurationCollection()
        {
            Filters.AttrObserverFilter.MapAccount();
            // Throws LicenseException when the provider grants no valid license for this type.
            LicenseManager.Validate(typeof(CandidateConfigurationCollection));
        }

        /// <summary>
        /// Both static probes return true every time and read no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool UpdatePage() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool CancelPage() { return true; }

        /// <summary>
        /// Returns null for every input, including a null oData, so callers get no string back and
        /// must handle null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string AddRequest(Complemento.CartaPorte.Data oData)
        {
            return null;
        }

        /// <summary>
        /// Overrides a ModelSchema member with an empty body, so calling it on this type or on
        /// SetterObserverFilter has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ForgotPrinter()
        {
        }

        /// <summary>
        /// Empty default for the customs-regime hook; SetterObserverFilter overrides it to call
        /// Inverter on the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void FlushExpression(Complemento.CartaPorte.RegimenAduaneroCcp oRegAdu)
        {
        }

        /// <summary>
        /// Empty default for the maritime-transport hook, overridden in SetterObserverFilter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void TransporteMaritimo(Complemento.CartaPorte.TransporteMaritimo oTranMari)
        {
        }

        /// <summary>
        /// Empty default for the container hook, overridden in SetterObserverFilter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void PushExpression(Complemento.CartaPorte.Contenedor oConten)
        {
        }

        /// <summary>
        /// Empty default for the top-level Data hook, overridden in SetterObserverFilter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RunExpression(Complemento.CartaPorte.Data oData)
        {
        }

        /// <summary>
        /// Protected but not virtual, so subclasses can call it but cannot replace it; the body
        /// leaves the trailer argument untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void OrderRequest(Complemento.CartaPorte.RemolqueCcp oRemolqCcp)
        {
        }

        /// <summary>
        /// Each private method from here to IncludeRequest takes one CartaPorte part and has an
        /// empty body, so none of them reads, checks or changes its argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrepareRequest(Complemento.CartaPorte.FiguraTransporte oFiguTrans)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PostRequest(Complemento.CartaPorte.TipoFigura oTipoFig)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EnableRequest(Complemento.CartaPorte.ParteTransporte oParTrans)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CalcRequest(Complemento.CartaPorte.Mercancias oMerc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void VisitRequest(Complemento.CartaPorte.TransporteFerroviario oTranFerr)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MapRequest(Complemento.CartaPorte.CarroList oCarroList)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FindRequest(Complemento.CartaPorte.ContenedorCarro oContenCarro)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ExcludeRequest(Complemento.CartaPorte.DerechoPaso oDerePaso)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RestartRequest(Complemento.CartaPorte.TransporteAereo oTranAereo)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void VerifyRequest(Complemento.CartaPorte.AutotransporteFederal oAutoFede)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoginRequest(Complemento.CartaPorte.Seguros oSeguros)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StartRequest(Complemento.CartaPorte.Remolque oRemolq)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CountRequest(Complemento.CartaPorte.IdentificacionVehicular oIdVehi)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DeleteRequest(Complemento.CartaPorte.Mercancia oMerc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResolveRequest(Complemento.CartaPorte.GuiaIdentificacion oGuiaIden)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateRequest(Complemento.CartaPorte.DocumentacionAduanera oDocAdu)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InvokeRequest(Complemento.CartaPorte.DetalleMercancia oDetMerc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StopRequest(Complemento.CartaPorte.CantidadTransporta oCanTran)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RateRequest(Complemento.CartaPorte.Ubicacion oUbicacion)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IncludeRequest(Complemento.CartaPorte.Domicilio oDir)
        {
        }

        /// <summary>
        /// Returns null instead of an instance, so calling an instance method on the result throws
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal CandidateConfigurationCollection InstantiateRequest()
        {
            return null;
        }
    }
}
