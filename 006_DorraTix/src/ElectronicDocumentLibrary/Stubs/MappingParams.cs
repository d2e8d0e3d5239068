/*
 * Runs a license check the first time this class is used, and holds a shared certificate-store
 * enumeration callback.
 */
using System;
using SBWinCrypt;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    /// <summary>
    /// LicenseManager.Validate reads this attribute to choose which provider checks the class.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class MappingParams
    {
        /// <summary>
        /// Starts null; nothing in this class assigns it.
        /// </summary>
        public static PFN_CERT_ENUM_SYSTEM_STORE proccesorParams;


        [MethodImpl(MethodImplOptions.NoInlining)]
        static MappingParams()
        {
            // Runs before validation, so its effects remain even if validation then throws.
            AttrObserverFilter.MapAccount();
            // This throws when no valid license is granted, so the class fails to initialize.
            LicenseManager.Validate(typeof(MappingParams));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunProc()
        {
            // Always returns true, whatever the state.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectProc()
        {
            return true;
        }
    }
}
