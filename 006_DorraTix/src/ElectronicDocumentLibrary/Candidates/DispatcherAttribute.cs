/*
 * Carries a PKCS#11 slot-info field and two methods that return true. Touching any of them first
 * runs the type initializer, which calls AttrObserverFilter.MapAccount and then validates the
 * license for this class.
 */
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using static DorraTix.ElectronicDocumentLibrary.Wrappers.RulesInvocationWrapper;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class DispatcherAttribute
    {
        /// <summary>
        /// Not assigned in this class; reading it also forces the static constructor to run first.
        /// </summary>
        public static SBPKCS11Common.TPKCS11SlotInfo _PrototypeAttribute;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DispatcherAttribute()
        {
            Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(DispatcherAttribute));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatPrincipalExporter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginPrincipalExporter()
        {
            return true;
        }
    }
}
