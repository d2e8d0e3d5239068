/*
 * Holds a uint field and two methods that return true. All of them are gated by a static
 * constructor that calls MapAccount and then LicenseManager.Validate.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

namespace DorraTix.Items
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class SetterErrorItem
    {
        /// <summary>
        /// Zero until something outside this class sets it.
        /// </summary>
        public static uint strategyImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SetterErrorItem()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(SetterErrorItem));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PreparePrincipalExporter()
        {
            // Reaching this body means the license check has already passed, so the result is
            // true.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisablePrincipalExporter()
        {
            return true;
        }
    }
}
