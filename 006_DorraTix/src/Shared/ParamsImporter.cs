/*
 * Shares one byte array and two methods that return true. First access to the class runs
 * MapAccount and then LicenseManager.Validate for ParamsImporter.
 */
#region DEPENDENCIES

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.Shared
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ParamsImporter
    {
        /// <summary>
        /// Null until assigned. Any access first triggers the licence check.
        /// </summary>
        public static Byte[] importerImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ParamsImporter()
        {
            AttrObserverFilter.MapAccount();

            // Throws LicenseException when no licence is granted.
            LicenseManager.Validate(typeof(ParamsImporter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean CountPrincipalAttribute()
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of the field's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean FillPrincipalAttribute()
        {
            return true;
        }
    }
}
