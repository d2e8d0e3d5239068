/*
 * Defines a license-checked ModelSchema subclass with one private single-argument method per Carta
 * Porte element type, running from Data and FiguraTransporte through the rail, air, sea and road
 * transport types down to Ubicacion and Domicilio. Its static constructor must succeed before any
 * member can be reached. The instance members share no state: PostStruct and ForgotStruct both
 * return null, and the ForgotPrinter override and every private overload have empty bodies.
 */
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    [global::System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class MessagePrototype : ModelSchema
    {
        /// <summary>
        /// Runs once per application domain. MapAccount runs before LicenseManager.Validate, and a
        /// refused license throws LicenseException; after that, every later use of MessagePrototype
        /// fails with TypeInitializationException.
        /// </summary>
        static MessagePrototype()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(MessagePrototype));
        }

        /// <summary>
        /// Returns true without reading any state, so repeated calls always agree.
        /// </summary>
        internal static bool FillPage()
        {
            return true;
        }

        internal static bool InterruptPage()
        {
            return true;
        }

        /// <summary>
        /// Returns null for every Data value, including null. Code that concatenates the result
        /// gets an empty contribution, while code that calls a method on it throws.
        /// </summary>
        internal string PostStruct(Data value)
        {
            return null;
        }

        /// <summary>
        /// Replaces any base behavior with an empty body, so calling this on a MessagePrototype has
        /// no effect.
        /// </summary>
        protected override void ForgotPrinter()
        {
        }

        private void EnableStruct(FiguraTransporte value)
        {
        }

        private void CalcStruct(TipoFigura value)
        {
        }

        private void VisitStruct(ParteTransporte value)
        {
        }

        private void MapStruct(Mercancias value)
        {
        }

        private void FindStruct(TransporteFerroviario value)
        {
        }

        private void ExcludeStruct(CarroList value)
        {
        }

        private void RestartStruct(ContenedorCarro value)
        {
        }

        private void VerifyStruct(DerechoPaso value)
        {
        }

        private void LoginStruct(TransporteAereo value)
        {
        }

        private void StartStruct(TransporteMaritimo value)
        {
        }

        private void CountStruct(Contenedor value)
        {
        }

        private void DeleteStruct(AutotransporteFederal value)
        {
        }

        private void ResolveStruct(Seguros value)
        {
        }

        private void UpdateStruct(Remolque value)
        {
        }

        private void InvokeStruct(IdentificacionVehicular value)
        {
        }

        private void StopStruct(Mercancia value)
        {
        }

        private void RateStruct(GuiaIdentificacion value)
        {
        }

        private void IncludeStruct(Pedimento value)
        {
        }

        private void InstantiateStruct(DetalleMercancia value)
        {
        }

        private void RemoveStruct(CantidadTransporta value)
        {
        }

        private void PublishStruct(Ubicacion value)
        {
        }

        private void SearchStruct(Domicilio value)
        {
        }

        private void InterruptStruct(Data value)
        {
        }

        /// <summary>
        /// Returns null, never a copy or the current instance.
        /// </summary>
        internal MessagePrototype ForgotStruct()
        {
            return null;
        }
    }
}
