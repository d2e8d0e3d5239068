/*
 * Gates a uint field and two methods that return true behind a static constructor. The constructor
 * calls AttrObserverFilter.MapAccount first, then validates this type's license through
 * LicenseManager.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using static DorraTix.ElectronicDocumentLibrary.Wrappers.RulesInvocationWrapper;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class RegistryObserverFilter
    {
        /// <summary>
        /// Defaults to zero; no code in this class writes it.
        /// </summary>
        public static uint m_ComparatorAttribute;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static RegistryObserverFilter()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(RegistryObserverFilter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemovePrincipalExporter()
        {
            // A caller that gets true back knows the license check in the static constructor has
            // already succeeded for this class.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopPrincipalExporter()
        {
            return true;
        }
    }
}
