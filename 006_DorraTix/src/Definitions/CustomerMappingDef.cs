/*
 * Carries one shared ptr_table_s value and two methods returning true. A once-only static
 * constructor calls MapAccount and then LicenseManager.Validate before the class can be used.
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
    internal static class CustomerMappingDef
    {
        public static SBZCommonUnit.ptr_table_s initializerImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CustomerMappingDef()
        {
            AttrObserverFilter.MapAccount();

            // A LicenseException here aborts type initialization, and later calls into the class
            // throw TypeInitializationException.
            LicenseManager.Validate(typeof(CustomerMappingDef));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean RegisterPrincipalAttribute()
        {
            return true;
        }

        /// <summary>
        /// Returns true with no other effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ComputePrincipalAttribute()
        {
            return true;
        }
    }
}
