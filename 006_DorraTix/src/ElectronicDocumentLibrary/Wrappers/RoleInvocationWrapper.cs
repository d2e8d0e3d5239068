/*
 * Holds a short field and two methods that return true behind a one-time type initializer. The
 * initializer calls AttrObserverFilter.MapAccount, then has LicenseManager validate this class
 * using the ObjectProccesorWatcher provider.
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
    internal static class RoleInvocationWrapper
    {
        /// <summary>
        /// Defaults to zero; no code here assigns it.
        /// </summary>
        public static short m_DatabaseImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static RoleInvocationWrapper()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // If the provider refuses a license, this throws and the class stays uninitialized for
            // the application domain.
            LicenseManager.Validate(typeof(RoleInvocationWrapper));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnablePrincipalExporter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManagePrincipalExporter()
        {
            return true;
        }
    }
}
