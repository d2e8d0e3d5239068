/*
 * Holds one shared static_tree_desc_s and two true-returning methods. First use runs MapAccount,
 * then validates a licence through the fully qualified ObjectProccesorWatcher provider.
 */
#region DEPENDENCIES

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.ElectronicDocumentLibrary.States
{
    /// <summary>
    /// Qualified by namespace because this file has no using for DorraTix.Watchers.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal static class FacadeAuthenticationStatus
    {
        public static SBZCommonUnit.static_tree_desc_s serviceImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FacadeAuthenticationStatus()
        {
            AttrObserverFilter.MapAccount();

            // If no valid licence is granted this throws, and the class stays uninitialized.
            LicenseManager.Validate(typeof(FacadeAuthenticationStatus));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean SetPrincipalAttribute()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean UpdatePrincipalAttribute()
        {
            return true;
        }
    }
}
