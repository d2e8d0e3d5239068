/*
 * Declares an internal class derived from DicReaderMessage that takes a CartaPorte Data object and
 * its nodes one type at a time. PopSingleton and MapSingleton return null. InvokeIdentifier, the
 * protected virtual hooks and the private per-node handlers all have empty bodies, so no call
 * changes the object it is given. The static constructor performs the same license gate as the
 * other classes carrying ClassMapperFactory, and it runs before any instance or static member is
 * used.
 */
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte;
using DorraTix.Factories;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    /// <summary>
    /// ClassMapperFactory is the provider that LicenseManager.Validate consults for this type.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class ConfigurationDispatcher : DicReaderMessage
    {
        /// <summary>
        /// Returns null for any data, null included, so callers must check the string before using
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string PopSingleton(Data data)
        {
            return null;
        }

        /// <summary>
        /// Overrides the base member without calling base.InvokeIdentifier, so whatever the base
        /// version does is skipped for this type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void InvokeIdentifier()
        {
        }

        /// <summary>
        /// ResolveField, TransporteMaritimo, DefineField and RunField are protected virtual, so a
        /// subclass can override them. Here they do nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ResolveField(RegimenAduaneroCcp regimenAduanero)
        {
        }

        /// <summary>
        /// The method shares its name with its parameter type. In a type position C# looks up only
        /// types, so the parameter still resolves to the CartaPorte class, but adding a nested type
        /// of that name would change this.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void TransporteMaritimo(TransporteMaritimo transporteMaritimo)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void DefineField(Contenedor contenedor)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RunField(Data data)
        {
        }

        /// <summary>
        /// Protected but not virtual: derived classes can call ExcludeSingleton but cannot replace
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ExcludeSingleton(RemolqueCcp remolque)
        {
        }

        /// <summary>
        /// The private handlers from here to ComputeSingleton each take one node type, from
        /// FiguraTransporte down to Domicilio, and return without reading or changing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AssetSingleton(FiguraTransporte figuraTransporte)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CustomizeSingleton(TipoFigura tipoFigura)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IncludeSingleton(ParteTransporte parteTransporte)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void NewSingleton(Mercancias mercancias)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PublishSingleton(TransporteFerroviario transporteFerroviario)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RemoveSingleton(CarroList carros)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSingleton(ContenedorCarro contenedorCarro)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConnectSingleton(DerechoPaso derechoPaso)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitSingleton(TransporteAereo transporteAereo)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PushSingleton(AutotransporteFederal autotransporte)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void QuerySingleton(Seguros seguros)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InsertSingleton(Remolque remolque)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SearchSingleton(IdentificacionVehicular identificacionVehicular)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OrderSingleton(Mercancia mercancia)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ForgotSingleton(GuiaIdentificacion guiaIdentificacion)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WriteSingleton(DocumentacionAduanera documentacionAduanera)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MoveSingleton(DetalleMercancia detalleMercancia)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TestSingleton(CantidadTransporta cantidadTransporta)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SelectSingleton(Ubicacion ubicacion)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ComputeSingleton(Domicilio domicilio)
        {
        }

        /// <summary>
        /// Returns null, not a new or copied instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConfigurationDispatcher MapSingleton()
        {
            return null;
        }

        /// <summary>
        /// Runs after the DicReaderMessage base constructor and after the static license check has
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConfigurationDispatcher()
        {
        }

        /// <summary>
        /// If Validate throws, the exception reaches callers as TypeInitializationException, and
        /// the type stays unusable for the rest of the app domain. RemoveWatcher runs first either
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConfigurationDispatcher()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ConfigurationDispatcher));
        }

        /// <summary>
        /// CheckMap and InvokeMap return the constant true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckMap()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InvokeMap()
        {
            return true;
        }
    }
}
