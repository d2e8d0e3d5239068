/*
 * Defines two licence-guarded static classes, each with one shared CRYPTOAPI_BLOB and two methods
 * that return true. Each static constructor calls MapAccount, then LicenseManager.Validate for its
 * own type, so either class can fail independently.
 */
#region DEPENDENCIES

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    /// <summary>
    /// Validate reads this attribute to get ObjectProccesorWatcher as the licence provider.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class DefinitionImporter
    {
        public static SBWinCrypt.CRYPTOAPI_BLOB _CreatorImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DefinitionImporter()
        {
            AttrObserverFilter.MapAccount();

            // A thrown LicenseException turns into TypeInitializationException for this class
            // only. WorkerImporter is unaffected.
            LicenseManager.Validate(typeof(DefinitionImporter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean AddPrincipalAttribute()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean AwakePrincipalAttribute()
        {
            return true;
        }
    }

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class WorkerImporter
    {
        /// <summary>
        /// Separate from _CreatorImporter above. Reading it runs only WorkerImporter's static
        /// constructor.
        /// </summary>
        public static SBWinCrypt.CRYPTOAPI_BLOB _DicImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static WorkerImporter()
        {
            AttrObserverFilter.MapAccount();

            LicenseManager.Validate(typeof(WorkerImporter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean DestroyPrincipalAttribute()
        {
            return true;
        }

        /// <summary>
        /// Returns true. NoInlining keeps the call as a separate frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean SearchPrincipalAttribute()
        {
            return true;
        }
    }
}
