/*
 * Derives from LoadBase and, like TemplateContainer, takes an XPathNavigator with a Data object,
 * reporting true from ValidateConsumer. LogoutConsumer returns null. The static constructor runs
 * the license check on first use.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.Nomina;

namespace DorraTix.Workers
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class BridgeCodeWorker : LoadBase
    {
        static BridgeCodeWorker()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(BridgeCodeWorker));
        }


        /// <summary>
        /// Returns true for any navigator and data, null included, without reading either.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal bool ValidateConsumer(XPathNavigator weight, Data data) { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)] internal BridgeCodeWorker LogoutConsumer() { return null; }

        internal static bool RestartProperty()
        {
            return true;
        }

        internal static bool CloneProperty()
        {
            return true;
        }
    }
}
