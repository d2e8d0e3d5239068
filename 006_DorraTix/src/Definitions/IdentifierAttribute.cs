/*
 * Holds a short field and two methods that return true, all gated by a static constructor. That
 * constructor runs AttrObserverFilter.MapAccount and then validates this class through
 * LicenseManager.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

namespace DorraTix.Definitions
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class IdentifierAttribute
    {
        public static short _TestsAttribute;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static IdentifierAttribute()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(IdentifierAttribute));
        }

        /// <summary>
        /// Because the class has an explicit static constructor, the first call here runs the
        /// license check first; a failed check throws instead of returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintPrincipalExporter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SortPrincipalExporter()
        {
            return true;
        }
    }
}
