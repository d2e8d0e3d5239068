/*
 * Pairs an int field with two methods that return true. A static constructor runs once beforehand,
 * calling AttrObserverFilter.MapAccount and then validating this class's license through
 * LicenseManager.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class ProducerAuthenticationStatus
    {
        /// <summary>
        /// Defaults to zero; reading it also triggers the license check.
        /// </summary>
        public static int _EventImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProducerAuthenticationStatus()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // A failure here is rethrown as TypeInitializationException on this access and on
            // every later one.
            LicenseManager.Validate(typeof(ProducerAuthenticationStatus));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidatePrincipalExporter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryPrincipalExporter()
        {
            return true;
        }
    }
}
