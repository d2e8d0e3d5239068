/*
 * Declares a sealed subclass of SingletonMappingDef that overrides the base data-document factory
 * and the XPath callback with versions that produce nothing. Its static state checks report true
 * without reading any state. Its static constructor runs AttrObserverFilter.MapAccount and then
 * the license check once. That happens before the first instance is built or the first static
 * member is used, so every path into the type waits on both calls.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;

using DorraTix.Containers;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlanesRetiro;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;

namespace DorraTix.Collections
{
    /// <summary>
    /// Names the provider that LicenseManager.Validate consults in the static constructor below.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal sealed class RuleConfigurationCollection : SingletonMappingDef
    {
        internal static bool InsertState()
        {
            return true;
        }

        internal static bool ResetState()
        {
            return true;
        }

        internal RuleConfigurationCollection AddDefinition()
        {
            return null;
        }

        /// <summary>
        /// Overrides SingletonMappingDef.CreateDataDocument, so callers going through the base type
        /// get null from here as well and must allow for it.
        /// </summary>
        protected override ClientRepository CreateDataDocument()
        {
            return null;
        }

        protected override void AportacionesDepositos(XPathNavigator xpathNavigator, AportacionesDepositos aportacionesDepositos)
        {
        }

        public RuleConfigurationCollection()
        {
        }

        static RuleConfigurationCollection()
        {
            AttrObserverFilter.MapAccount();
            // MapAccount runs first, so its effects are in place before validation. If Validate
            // throws LicenseException inside a static constructor, the exception surfaces as
            // TypeInitializationException, and the type stays unusable for the rest of the
            // application domain.
            LicenseManager.Validate(typeof(RuleConfigurationCollection));
        }
    }
}
