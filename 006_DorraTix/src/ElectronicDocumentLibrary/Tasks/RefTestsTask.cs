/*
 * Pairs an int field with two methods that return true. First use runs a type initializer that
 * calls AttrObserverFilter.MapAccount, then validates the class's license through LicenseManager.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using static DorraTix.ElectronicDocumentLibrary.Wrappers.RulesInvocationWrapper;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class RefTestsTask
    {
        public static int errorAttribute;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static RefTestsTask()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // Validation happens only after MapAccount has returned normally.
            LicenseManager.Validate(typeof(RefTestsTask));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AddPrincipalExporter()
        {
            // A true result shows that the static constructor, license check included, ran without
            // throwing.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AwakePrincipalExporter()
        {
            return true;
        }
    }
}
