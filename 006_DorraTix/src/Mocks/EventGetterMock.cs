/*
 * Keeps a CryptoAPI public-key-info struct and two methods that return true. First access runs a
 * type initializer that calls MapAccount and then validates this class's license via
 * LicenseManager.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using static DorraTix.ElectronicDocumentLibrary.Wrappers.RulesInvocationWrapper;

namespace DorraTix.Mocks
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class EventGetterMock
    {
        /// <summary>
        /// Default struct value; reading it also triggers the license check.
        /// </summary>
        public static SBWinCrypt.CERT_PUBLIC_KEY_INFO _ProxyAttribute;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static EventGetterMock()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(EventGetterMock));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewPrincipalExporter()
        {
            // A true result can only come after the static constructor has completed without an
            // exception.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreatePrincipalExporter()
        {
            return true;
        }
    }
}
