/*
 * Declares a sealed LoadBase subclass behind the same license check. It pairs an XPathNavigator
 * with Carta Porte element types, covering both single elements and collection types such as
 * CantidadTransportaList, GuiasIdentificacion, Pedimentos and UbicacionList. LogoutStruct returns
 * true and ViewStruct returns null whatever they receive, and the private overloads have empty
 * bodies. The only state is a PolicyPrototype reference.
 */
using System.ComponentModel;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.States;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [global::System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    sealed class ContainerTestsTask : LoadBase
    {
        /// <summary>
        /// Runs once before first use. MapAccount precedes LicenseManager.Validate, and a refused
        /// license turns into TypeInitializationException for every later access.
        /// </summary>
        static ContainerTestsTask()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ContainerTestsTask));
        }

        /// <summary>
        /// Returns true unconditionally, the same as AddPage.
        /// </summary>
        internal static bool DefinePage()
        {
            return true;
        }

        internal static bool AddPage()
        {
            return true;
        }

        /// <summary>
        /// Returns true even for a null navigator or value, since neither is read.
        /// </summary>
        internal bool LogoutStruct(XPathNavigator navigator, Data value)
        {

            return true;
        }

        private void CloneStruct(XPathNavigator navigator, FiguraTransporte value)
        {
        }

        private void DestroyStruct(XPathNavigator navigator, TipoFigura value)
        {
        }

        private void DisableStruct(XPathNavigator navigator, Mercancias value)
        {
        }

        private void ReflectStruct(XPathNavigator navigator, TransporteFerroviario value)
        {
        }

        private void FillStruct(XPathNavigator navigator, TransporteMaritimo value)
        {
        }

        private void ReadStruct(XPathNavigator navigator, AutotransporteFederal value)
        {
        }

        private void SelectStruct(XPathNavigator navigator, Mercancia value)
        {
        }

        private void PatchStruct(XPathNavigator navigator, CantidadTransportaList value)
        {
        }

        private void DefineStruct(XPathNavigator navigator, GuiasIdentificacion value)
        {
        }

        private void ResetStruct(XPathNavigator navigator, Pedimentos value)
        {
        }

        private void ComputeStruct(XPathNavigator navigator, UbicacionList value)
        {

        }

        private void PopStruct(XPathNavigator navigator, string value)
        {

        }

        /// <summary>
        /// Returns null, so a caller that chains on the result gets a NullReferenceException.
        /// </summary>
        internal ContainerTestsTask ViewStruct()
        {
            return null;
        }

        /// <summary>
        /// Holds null until something assigns it. Declaring a field of this type does not run
        /// PolicyPrototype's static constructor or license check; those run only when that type is
        /// first actually used.
        /// </summary>
        private PolicyPrototype refPrototype;
    }
}
