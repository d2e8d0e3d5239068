/*
 * Wraps a uint field and two methods that return true in a one-time initializer. The initializer
 * calls MapAccount in this same namespace, then validates a license for the class through the
 * attribute's provider.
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
    internal static class InvocationAttribute
    {
        public static uint serializerAttribute;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static InvocationAttribute()
        {
            AttrObserverFilter.MapAccount();
            // Runs after MapAccount, so an exception there skips validation; a failed validation
            // leaves the class unusable for the life of the application domain.
            LicenseManager.Validate(typeof(InvocationAttribute));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckPrincipalExporter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludePrincipalExporter()
        {
            return true;
        }
    }
}
