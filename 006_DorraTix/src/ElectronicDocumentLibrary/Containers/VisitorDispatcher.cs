/*
 * Declares an internal sealed class, derived from LoadBase, whose instance members pair an
 * XPathNavigator with a CartaPorte complement object, plus a clone method and two static flags. As
 * written, StartAdapter returns true, CloneAdapter returns null, the two static flags return true,
 * and every private adapter returns without reading the navigator or changing the object it gets.
 * The static constructor runs once, before the first instance or static member is used, and gates
 * the type on a license check.
 */
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte;
using DorraTix.Factories;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.XPath;

namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up this attribute, so
    /// ClassMapperFactory is the provider that decides whether the type is licensed.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal sealed class VisitorDispatcher : LoadBase
    {
        private StatusDispatcher _CodeDispatcher;

        /// <summary>
        /// NoInlining keeps each member of the class as its own call frame. StartAdapter returns
        /// true whatever navigator and data it is given, null included, because neither argument is
        /// touched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool StartAdapter(XPathNavigator navigator, Data data)
        {
            return true;
        }

        /// <summary>
        /// The private adapters from here to LoginAdapter each take the navigator and one node
        /// type, from FiguraTransporte through UbicacionList, and have empty bodies, so both
        /// arguments come back as they went in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupAdapter(XPathNavigator navigator, FiguraTransporte figuraTransporte)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrepareAdapter(XPathNavigator navigator, TipoFigura tipoFigura)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StopAdapter(XPathNavigator navigator, Mercancias mercancias)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InterruptAdapter(XPathNavigator navigator, TransporteFerroviario transporteFerroviario)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillAdapter(XPathNavigator navigator, TransporteMaritimo transporteMaritimo)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ViewAdapter(XPathNavigator navigator, AutotransporteFederal autotransporte)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PostAdapter(XPathNavigator navigator, Mercancia mercancia)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddAdapter(XPathNavigator navigator, CantidadTransportaList cantidades)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetAdapter(XPathNavigator navigator, GuiasIdentificacion guias)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ChangeAdapter(XPathNavigator navigator, Pedimentos pedimentos)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoginAdapter(XPathNavigator navigator, UbicacionList ubicaciones)
        {
        }

        /// <summary>
        /// CollectAdapter takes a plain string instead of a complement object and likewise returns
        /// without using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CollectAdapter(XPathNavigator navigator, string value)
        {
        }

        /// <summary>
        /// Returns null rather than a copy, so a caller that uses the result without a null check
        /// gets a NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal VisitorDispatcher CloneAdapter()
        {
            return null;
        }

        /// <summary>
        /// The static constructor runs before this one, so new VisitorDispatcher() can throw
        /// TypeInitializationException when the license check fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VisitorDispatcher()
        {
        }

        /// <summary>
        /// RemoveWatcher is called before validation, so it runs even when the check then fails. A
        /// LicenseException from Validate surfaces wrapped in TypeInitializationException, and
        /// every later use of the type in the same app domain throws again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static VisitorDispatcher()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(VisitorDispatcher));
        }

        /// <summary>
        /// DisableMap and CustomizeMap return the constant true without reading any state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableMap()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeMap()
        {
            return true;
        }
    }
}
