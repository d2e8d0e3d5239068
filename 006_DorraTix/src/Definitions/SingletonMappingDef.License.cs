/*
 * Provides the LoadBase-derived base for RuleConfigurationCollection. It keeps a protected
 * ClientRepository slot and offers a virtual factory for the same type plus a virtual XPath
 * callback that subclasses replace. SearchDefinition and the static state checks report success
 * without reading their inputs. The static constructor calls MapAccount, then validates the
 * license, once per application domain before first use.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;

using DorraTix.Containers;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlanesRetiro;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.States;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;

namespace DorraTix.Definitions
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class SingletonMappingDef : LoadBase
    {
        /// <summary>
        /// Protected so subclasses can reach it. Nothing in this class assigns it, so it stays null
        /// unless a subclass sets it.
        /// </summary>
        protected ClientRepository getterSchema;

        internal static bool InvokeState()
        {
            return true;
        }

        internal static bool ForgotState()
        {
            return true;
        }

        /// <summary>
        /// Reads neither the navigator nor data, so it reports true even for null arguments.
        /// </summary>
        internal bool SearchDefinition(XPathNavigator navigator, Data data)
        {
            return true;
        }

        internal SingletonMappingDef InterruptDefinition()
        {
            return null;
        }

        /// <summary>
        /// RuleConfigurationCollection overrides this factory, and both versions yield null, so
        /// callers must not dereference the result.
        /// </summary>
        protected virtual ClientRepository CreateDataDocument()
        {
            return null;
        }

        protected virtual void AportacionesDepositos(XPathNavigator xpathNavigator, AportacionesDepositos aportacionesDepositos)
        {
        }

        public SingletonMappingDef()
        {
        }

        static SingletonMappingDef()
        {
            AttrObserverFilter.MapAccount();
            // A failed Validate call here makes SingletonMappingDef and
            // RuleConfigurationCollection unusable for the rest of the application domain, because
            // the derived constructor chains to this type.
            LicenseManager.Validate(typeof(SingletonMappingDef));
        }
    }
}
