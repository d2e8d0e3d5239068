/*
 * A LoadBase subclass whose members do no work. PrintProperty and both static checks return true
 * whatever they are given, and ConcatProperty returns null, so callers must handle a null result.
 */
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.OperacionesConDerivados;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;
using System.ComponentModel;
using System.Xml.XPath;

namespace DorraTix.Collections
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ResolverConfigurationCollection : LoadBase
    {
        static ResolverConfigurationCollection()
        {
            AttrObserverFilter.MapAccount();
            // This runs once, on first use of the type, after MapAccount. A LicenseException
            // thrown here surfaces as a TypeInitializationException.
            LicenseManager.Validate(typeof(ResolverConfigurationCollection));
        }

        public ResolverConfigurationCollection() { }

        internal bool PrintProperty(XPathNavigator c, Data e) => true;

        internal ResolverConfigurationCollection ConcatProperty() => null;

        internal static bool CallReponse() => true;

        internal static bool PrepareReponse() => true;
    }
}
