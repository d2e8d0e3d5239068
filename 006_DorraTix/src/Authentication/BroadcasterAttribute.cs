/*
 * Puts this class behind a license check. Its type initializer calls AttrObserverFilter.MapAccount
 * and then LicenseManager.Validate. Either method below can return true only after that
 * initializer has finished without throwing.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using static DorraTix.ElectronicDocumentLibrary.Wrappers.RulesInvocationWrapper;

namespace DorraTix.Authentication
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class BroadcasterAttribute
    {
        public static byte[] _ConfigurationAttribute;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static BroadcasterAttribute()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // LicenseException from this call surfaces as TypeInitializationException, and every
            // later use of this class throws it again.
            LicenseManager.Validate(typeof(BroadcasterAttribute));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountPrincipalExporter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillPrincipalExporter()
        {
            return true;
        }
    }
}
