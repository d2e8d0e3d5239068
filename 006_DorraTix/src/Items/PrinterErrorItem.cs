/*
 * Carries a CryptoAPI sign-message parameter struct and two methods that return true. First use
 * runs a static constructor that calls MapAccount and then validates the license for this type.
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
    internal static class PrinterErrorItem
    {
        /// <summary>
        /// Holds the struct's default value; this class never fills it in.
        /// </summary>
        public static SBWinCrypt._CRYPT_SIGN_MESSAGE_PARA repositoryAttribute;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PrinterErrorItem()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(PrinterErrorItem));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyPrincipalExporter()
        {
            // Returns true only after initialization, license check included, has succeeded.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SearchPrincipalExporter()
        {
            return true;
        }
    }
}
