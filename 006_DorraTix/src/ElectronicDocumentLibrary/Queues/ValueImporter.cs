/*
 * Holds an array of longword pairs and two methods that return true. Using any of them first runs
 * a static constructor that calls MapAccount and then LicenseManager.Validate for this type.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class ValueImporter
    {
        /// <summary>
        /// Null until assigned elsewhere; this class never sets it.
        /// </summary>
        public static SBUtils.TSBLongwordPair[] m_VisitorImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ValueImporter()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ValueImporter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadPrincipalExporter()
        {
            // NoInlining keeps this a separate call that only returns after initialization has
            // passed.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallPrincipalExporter()
        {
            return true;
        }
    }
}
