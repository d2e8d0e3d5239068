/*
 * Keeps a short field and two methods that return true. First access to any of them runs the
 * static constructor: Filters.AttrObserverFilter.MapAccount, then LicenseManager.Validate.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class ReaderUtilsStub
    {
        /// <summary>
        /// Zero by default; never written in this class.
        /// </summary>
        public static short readerImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ReaderUtilsStub()
        {
            Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ReaderUtilsStub));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InstantiatePrincipalExporter()
        {
            // Returns true once initialization has passed; otherwise the call throws before its
            // body runs.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComparePrincipalExporter()
        {
            return true;
        }
    }
}
