/*
 * Declares an internal class derived from DicReaderMessage that takes a CartaPorte Data object and
 * each of its node types. CustomizeAdapter and InvokeAdapter return null. The InvokeIdentifier
 * override and every private handler, CancelAdapter included, return without reading or changing
 * their argument. As in the other licensed classes, the static constructor validates the type once
 * before first use.
 */
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.Factories;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Properties
{
    /// <summary>
    /// ClassMapperFactory is the license provider that Validate consults for this class.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class ConsumerConfigurationProperty : DicReaderMessage
    {
        /// <summary>
        /// The CartaPorte namespace is not in the using list, so every node type in this class is
        /// written fully qualified. CustomizeAdapter returns null for any data, null included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string CustomizeAdapter(DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.Data data)
        {
            return null;
        }

        /// <summary>
        /// Overrides the base member without calling base.InvokeIdentifier, so the base behaviour
        /// does not run for this type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void InvokeIdentifier()
        {
        }

        /// <summary>
        /// The private handlers from here to ConcatAdapter each take one node type and return
        /// without using it, so passing null causes no exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IncludeAdapter(
          DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.FiguraTransporte figuraTransporte)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void NewAdapter(DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.TipoFigura tipoFigura)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PublishAdapter(DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.ParteTransporte parteTransporte)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RemoveAdapter(DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.Mercancias mercancias)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadAdapter(
          DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.TransporteFerroviario transporteFerroviario)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConnectAdapter(DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.CarroList carros)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitAdapter(
          DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.ContenedorCarro contenedorCarro)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PushAdapter(DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.DerechoPaso derechoPaso)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void QueryAdapter(
          DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.TransporteAereo transporteAereo)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InsertAdapter(
          DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.TransporteMaritimo transporteMaritimo)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SearchAdapter(DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.Contenedor contenedor)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OrderAdapter(
          DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.AutotransporteFederal autotransporte)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ForgotAdapter(DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.Seguros seguros)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WriteAdapter(DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.Remolque remolque)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MoveAdapter(
          DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.IdentificacionVehicular identificacionVehicular)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TestAdapter(DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.Mercancia mercancia)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SelectAdapter(
          DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.GuiaIdentificacion guiaIdentificacion)
        {
        }

        /// <summary>
        /// ComputeAdapter takes a single Pedimento, where VisitorDispatcher's ChangeAdapter takes
        /// the Pedimentos collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ComputeAdapter(
          DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.Pedimento pedimento)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MapAdapter(
          DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.DetalleMercancia detalleMercancia)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PatchAdapter(
          DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.CantidadTransporta cantidadTransporta)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RateAdapter(DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.Ubicacion ubicacion)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConcatAdapter(DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.Domicilio domicilio)
        {
        }

        /// <summary>
        /// CancelAdapter takes the same Data type as CustomizeAdapter but returns nothing and
        /// leaves the object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CancelAdapter(DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte.Data data)
        {
        }

        /// <summary>
        /// Returns null, not a new or copied instance, so callers must check before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConsumerConfigurationProperty InvokeAdapter()
        {
            return null;
        }

        /// <summary>
        /// Runs after the DicReaderMessage base constructor, and only once the static license check
        /// has succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsumerConfigurationProperty()
        {
        }

        /// <summary>
        /// RemoveWatcher runs before validation. A LicenseException from Validate reaches callers
        /// wrapped in TypeInitializationException on this and every later use of the type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConsumerConfigurationProperty()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ConsumerConfigurationProperty));
        }

        /// <summary>
        /// InterruptMap and VerifyMap return the constant true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptMap()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifyMap()
        {
            return true;
        }
    }
}
