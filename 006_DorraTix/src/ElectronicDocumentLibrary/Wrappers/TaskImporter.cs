/*
 * Holds one shared CK_MECHANISM and two methods returning true. Its static constructor runs
 * MapAccount and then LicenseManager.Validate once, before the first member access.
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
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class TaskImporter
    {
        /// <summary>
        /// Reaching this field triggers initialization of the class.
        /// </summary>
        public static SBPKCS11Common.CK_MECHANISM _ThreadImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TaskImporter()
        {
            // Comes before validation, so its effects persist even if the licence check fails.
            AttrObserverFilter.MapAccount();

            LicenseManager.Validate(typeof(TaskImporter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ConcatPrincipalAttribute()
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading or changing the field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean LoginPrincipalAttribute()
        {
            return true;
        }
    }
}
