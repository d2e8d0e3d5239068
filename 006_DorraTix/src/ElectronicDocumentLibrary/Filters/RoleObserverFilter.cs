/*
 * Static class of string lookups and flags. The seven Attribute methods and the Clave property all
 * return null, and PrepareState and DisableState return true. The static initializer runs
 * MapAccount and then the license check once, on first access to any member.
 */
namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using Watchers;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class RoleObserverFilter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RoleObserverFilter()
        {
            // MapAccount runs before Validate, so it executes even when the license check then
            // fails, and if MapAccount throws, Validate is not reached.
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(RoleObserverFilter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean PrepareState() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean DisableState() => true;
        /// <summary>
        /// Returns null rather than an empty string, as do the six methods after it, so callers
        /// that use string members on the result need a null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static String AwakeAttribute() => default;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static String SortAttribute() => default;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static String AddAttribute() => default;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static String PrepareAttribute() => default;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static String EnableAttribute() => default;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static String VisitAttribute() => default;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static String FindAttribute() => default;

        /// <summary>
        /// Get-only, so callers cannot change the value, and the getter returns null.
        /// </summary>
        internal static string Clave
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }
    }
}
