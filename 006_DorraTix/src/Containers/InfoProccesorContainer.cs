/*
 * Declares a sealed LoadBase subclass guarded by a .NET license check. It has one method for each
 * Carta Porte element, and each method pairs an XPathNavigator with that element: Data,
 * FiguraTransporte, Mercancias, the rail, sea and federal road transport types, Mercancia,
 * UbicacionList and string. DefineException returns true and TestException returns null whatever
 * they receive, and the private overloads have empty bodies.
 */
using System.ComponentModel;
using System.Xml.XPath;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.CartaPorte;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Queues;
using DorraTix.Watchers;

namespace DorraTix.Containers
{
    [global::System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    sealed class InfoProccesorContainer : LoadBase
    {
        /// <summary>
        /// Runs once, before the first instance or static member is used. MapAccount is called
        /// first. LicenseManager.Validate then asks the ObjectProccesorWatcher provider named in
        /// the attribute for a license and throws LicenseException if none is granted; the caller
        /// sees that as TypeInitializationException.
        /// </summary>
        static InfoProccesorContainer()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(InfoProccesorContainer));
		}

        internal static bool ComputePage()
        {
            return true;
        }

        internal static bool RemovePage()
        {
            return true;
        }

        /// <summary>
        /// Returns true for any input, including a null navigator or value, because neither
        /// argument is read.
        /// </summary>
        internal bool DefineException(XPathNavigator navigator, Data value)
        {

            return true;
        }

        private void ResetException(XPathNavigator navigator, FiguraTransporte value)
        {
        }

        private void ComputeException(XPathNavigator navigator, Mercancias value)
        {

        }

        private void PopException(XPathNavigator navigator, TransporteFerroviario value)
        {

        }

        private void ViewException(XPathNavigator navigator, TransporteMaritimo value)
        {

        }

        private void ChangeException(XPathNavigator navigator, AutotransporteFederal value)
        {

        }

        private void QueryException(XPathNavigator navigator, Mercancia value)
        {

        }

        private void GetException(XPathNavigator navigator, UbicacionList value)
        {

        }

        private void CalculateException(XPathNavigator navigator, string value)
        {

        }

        /// <summary>
        /// Returns null rather than this instance, so any caller that chains on the result gets a
        /// NullReferenceException.
        /// </summary>
        internal InfoProccesorContainer TestException()
        {
            return null;
        }

        private InitializerIdentifierQueue m_WatcherPrototype;
    }
}
