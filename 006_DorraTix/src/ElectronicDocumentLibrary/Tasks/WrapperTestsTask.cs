/*
 * Static class of string members. CancelImporter, WriteImporter, CheckImporter, RegisterImporter,
 * SetupAttribute and the get-only Dividendos and Remanente properties all return null, while
 * ReadState and CallState return true. The first access to any of them runs the type initializer,
 * which calls MapAccount before license validation.
 */
namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using Watchers;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class WrapperTestsTask
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static WrapperTestsTask()
        {
            AttrObserverFilter.MapAccount();
            // A failed license check leaves the whole class unusable, because a type initializer
            // that has thrown is not run again.
            LicenseManager.Validate(typeof(WrapperTestsTask));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ReadState() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean CallState() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CancelImporter()
        {
            return default;
        }

        /// <summary>
        /// Get-only. The NoInlining attribute sits on the getter because method attributes apply to
        /// the accessor, not to the property.
        /// </summary>
        internal static string Dividendos
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string WriteImporter()
        {
            return default;
        }

        internal static string Remanente
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default;
            }
        }

        /// <summary>
        /// Returns null, like the other string methods in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CheckImporter()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RegisterImporter()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string SetupAttribute()
        {
            return default;
        }
    }
}
