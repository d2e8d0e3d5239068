/*
 * Holds a uint field and two methods that return true behind a static constructor. The constructor
 * calls AttrObserverFilter.MapAccount, then has LicenseManager validate the class against its
 * declared provider.
 */
using DorraTix.ElectronicDocumentLibrary.Candidates;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using static DorraTix.ElectronicDocumentLibrary.Wrappers.RulesInvocationWrapper;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal static class SchemaAttribute
    {
        public static uint _UtilsAttribute;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SchemaAttribute()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            // LicenseException from here reaches callers wrapped in TypeInitializationException,
            // on the first access and on each one after.
            LicenseManager.Validate(typeof(SchemaAttribute));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetPrincipalExporter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdatePrincipalExporter()
        {
            // Returns true whenever it returns at all, since reaching the body requires successful
            // initialization.
            return true;
        }
    }
}
