/*
 * Keeps a PKCS#11 info struct and two methods that return true. Any first access runs the type
 * initializer, which calls Filters.AttrObserverFilter.MapAccount and then validates this class's
 * license.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using static DorraTix.ElectronicDocumentLibrary.Wrappers.RulesInvocationWrapper;

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class HelperInvocationWrapper
    {
        /// <summary>
        /// Not assigned in this class, so it holds the struct's default value; reading it runs the
        /// license check first.
        /// </summary>
        public static SBPKCS11Common.TPKCS11Info m_IndexerAttribute;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static HelperInvocationWrapper()
        {
            Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(HelperInvocationWrapper));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptPrincipalExporter()
        {
            // Callers get true only once the initializer has completed; a failed license check
            // throws instead.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefinePrincipalExporter()
        {
            return true;
        }
    }
}
