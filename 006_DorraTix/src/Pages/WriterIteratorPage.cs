/*
 * Declares an internal class with no base type other than object. Each of its methods takes a List
 * of DorraTix.Base.FieldBase plus either the CartaPorte Data object or one of its node types.
 * Every method body is empty, so the list passed in keeps its count and contents, and the node is
 * neither read nor changed. RunField and CountField are virtual, and the rest are fixed. The
 * static constructor performs the license gate, and ReflectMap and PostMap return true.
 */
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte;
using DorraTix.Factories;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Pages
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to find the provider.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class WriterIteratorPage
    {
        /// <summary>
        /// FieldBase is written fully qualified, so it resolves without a using directive for
        /// DorraTix.Base. RunField is virtual and takes the whole Data object, and a subclass
        /// overriding it can fill the list. Here the list is left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void RunField(
          List<DorraTix.Base.FieldBase> fields,
          Data data)
        {
        }

        /// <summary>
        /// The non-virtual handlers from here on take the same list and one node each, from
        /// Domicilio through TipoFigura. None of them adds to, removes from or reads the list, so a
        /// null list or node causes no exception here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void PrintAdapter(
          List<DorraTix.Base.FieldBase> fields,
          Domicilio domicilio)
        {
        }

        /// <summary>
        /// CountField is the second virtual member and the only other one a subclass can replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void CountField(
          List<DorraTix.Base.FieldBase> fields,
          RegimenAduaneroCcp regimenAduanero)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ResetAdapter(
          List<DorraTix.Base.FieldBase> fields,
          Ubicacion ubicacion)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RestartAdapter(
          List<DorraTix.Base.FieldBase> fields,
          Mercancias mercancias)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CallAdapter(
          List<DorraTix.Base.FieldBase> fields,
          Mercancia mercancia)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ValidateAdapter(
          List<DorraTix.Base.FieldBase> fields,
          DocumentacionAduanera documentacionAduanera)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void LogoutAdapter(
          List<DorraTix.Base.FieldBase> fields,
          GuiaIdentificacion guiaIdentificacion)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void VisitAdapter(
          List<DorraTix.Base.FieldBase> fields,
          CantidadTransporta cantidadTransporta)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CheckAdapter(
          List<DorraTix.Base.FieldBase> fields,
          DetalleMercancia detalleMercancia)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ManageAdapter(
          List<DorraTix.Base.FieldBase> fields,
          IdentificacionVehicular identificacionVehicular)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void VerifyAdapter(
          List<DorraTix.Base.FieldBase> fields,
          Remolque remolque)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void EnableAdapter(
          List<DorraTix.Base.FieldBase> fields,
          Seguros seguros)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CalcAdapter(
          List<DorraTix.Base.FieldBase> fields,
          AutotransporteFederal autotransporte)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DisableAdapter(
          List<DorraTix.Base.FieldBase> fields,
          Contenedor contenedor)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CreateAdapter(
          List<DorraTix.Base.FieldBase> fields,
          RemolqueCcp remolque)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RevertAdapter(
          List<DorraTix.Base.FieldBase> fields,
          TransporteMaritimo transporteMaritimo)
        {
        }

        /// <summary>
        /// FlushSingleton through InstantiateSingleton keep the same parameter shape, the list plus
        /// one node, and the same empty body as the Adapter-named handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void FlushSingleton(
          List<DorraTix.Base.FieldBase> fields,
          TransporteAereo transporteAereo)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void UpdateSingleton(
          List<DorraTix.Base.FieldBase> fields,
          ContenedorCarro contenedorCarro)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void FindSingleton(
          List<DorraTix.Base.FieldBase> fields,
          Carro carro)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SortSingleton(
          List<DorraTix.Base.FieldBase> fields,
          DerechoPaso derechoPaso)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void GetSingleton(
          List<DorraTix.Base.FieldBase> fields,
          TransporteFerroviario transporteFerroviario)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void ReflectSingleton(
          List<DorraTix.Base.FieldBase> fields,
          ParteTransporte parteTransporte)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InstantiateSingleton(
          List<DorraTix.Base.FieldBase> fields,
          TipoFigura tipoFigura)
        {
        }

        /// <summary>
        /// With no base class, construction depends only on the static constructor having
        /// completed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WriterIteratorPage()
        {
        }

        /// <summary>
        /// RemoveWatcher runs before LicenseManager.Validate. A failed validation turns every later
        /// use of the type into TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static WriterIteratorPage()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(WriterIteratorPage));
        }

        /// <summary>
        /// ReflectMap and PostMap return the constant true without touching any state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectMap()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostMap()
        {
            return true;
        }
    }
}
