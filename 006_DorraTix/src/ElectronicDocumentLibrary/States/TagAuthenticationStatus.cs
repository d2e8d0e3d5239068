/*
 * Holds a uint field and two methods that return true behind a once-only type initializer. The
 * initializer calls MapAccount and then asks LicenseManager to validate this class.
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
    internal static class TagAuthenticationStatus
    {
        public static uint infoImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TagAuthenticationStatus()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // The license comes from the ObjectProccesorWatcher provider named in the class
            // attribute; a rejection throws.
            LicenseManager.Validate(typeof(TagAuthenticationStatus));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConnectPrincipalExporter()
        {
            // The true result is reachable only once the class has initialized.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WritePrincipalExporter()
        {
            return true;
        }
    }
}
