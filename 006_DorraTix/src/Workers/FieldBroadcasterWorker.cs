/*
 * Gates a uint array and two methods that return true behind a once-only type initializer. The
 * initializer calls AttrObserverFilter.MapAccount, then has LicenseManager validate this class
 * against its declared provider.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using static DorraTix.ElectronicDocumentLibrary.Wrappers.RulesInvocationWrapper;

namespace DorraTix.Workers
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class FieldBroadcasterWorker
    {
        /// <summary>
        /// Null by default; nothing in this class fills it.
        /// </summary>
        public static uint[] globalImporter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FieldBroadcasterWorker()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // Runs only after MapAccount returns; an exception from either call leaves the class
            // uninitialized.
            LicenseManager.Validate(typeof(FieldBroadcasterWorker));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushPrincipalExporter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectPrincipalExporter()
        {
            // True here means the license check for this class has already passed.
            return true;
        }
    }
}
