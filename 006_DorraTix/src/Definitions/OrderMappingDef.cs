/*
 * Holds one shared CRYPTOAPI_BLOB and two methods that return true. Touching any member first runs
 * MapAccount and then the licence check, once.
 */
#region DEPENDENCIES

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.Definitions
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class OrderMappingDef
    {
        /// <summary>
        /// Accessing this field triggers the static constructor, so the licence is checked before
        /// its value is read or set.
        /// </summary>
        public static SBWinCrypt.CRYPTOAPI_BLOB _SingletonImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static OrderMappingDef()
        {
            AttrObserverFilter.MapAccount();

            LicenseManager.Validate(typeof(OrderMappingDef));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean PrintPrincipalAttribute()
        {
            return true;
        }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean SortPrincipalAttribute()
        {
            return true;
        }
    }
}
