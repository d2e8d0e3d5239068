/*
 * Defines two licence-guarded static classes, one holding a uint array and the other a uint, each
 * with two methods that return true. Each static constructor runs MapAccount, then validates its
 * own type.
 */
#region DEPENDENCIES

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.Workers
{
    /// <summary>
    /// Validate reads this attribute to use ObjectProccesorWatcher as the provider.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class InterceptorImporter
    {
        public static uint[] _ConfigImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static InterceptorImporter()
        {
            AttrObserverFilter.MapAccount();

            // Failure throws and leaves only InterceptorImporter uninitialized.
            LicenseManager.Validate(typeof(InterceptorImporter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean InsertPrincipalAttribute()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ResetPrincipalAttribute()
        {
            return true;
        }
    }

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class TokenImporter
    {
        /// <summary>
        /// Defaults to 0. Access runs TokenImporter's static constructor, independent of
        /// InterceptorImporter's.
        /// </summary>
        public static uint _ListenerImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TokenImporter()
        {
            AttrObserverFilter.MapAccount();

            // Checked separately, so TokenImporter can fail or pass regardless of the class above.
            LicenseManager.Validate(typeof(TokenImporter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ChangePrincipalAttribute()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean RunPrincipalAttribute()
        {
            // Returns true with no side effects.
            return true;
        }
    }
}
