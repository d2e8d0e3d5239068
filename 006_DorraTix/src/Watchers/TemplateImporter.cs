/*
 * Holds a uint array and two methods that return true behind a static constructor. The constructor
 * calls AttrObserverFilter.MapAccount and then validates this class against ObjectProccesorWatcher
 * from this same namespace.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using static DorraTix.ElectronicDocumentLibrary.Wrappers.RulesInvocationWrapper;

namespace DorraTix.Watchers
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class TemplateImporter
    {
        /// <summary>
        /// Null until assigned; this class never writes it.
        /// </summary>
        public static uint[] m_ProcImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TemplateImporter()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // Runs once per application domain; a failure here is not retried on later accesses.
            LicenseManager.Validate(typeof(TemplateImporter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupPrincipalExporter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MovePrincipalExporter()
        {
            // Returns true only once that one-time initialization has succeeded.
            return true;
        }
    }
}
