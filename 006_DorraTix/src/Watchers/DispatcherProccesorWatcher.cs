/*
 * Holds one shared byte and two methods returning true. Its static constructor calls MapAccount
 * and then validates its licence through ObjectProccesorWatcher, which is in the same namespace.
 */
#region DEPENDENCIES

using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

namespace DorraTix.Watchers
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class DispatcherProccesorWatcher
    {
        /// <summary>
        /// Defaults to 0. Reading it first runs the licence check.
        /// </summary>
        public static Byte resolverImporter;

        /// <summary>
        /// Constructor estático
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DispatcherProccesorWatcher()
        {
            AttrObserverFilter.MapAccount();

            // Throws on a missing licence, after which the class cannot be initialized.
            LicenseManager.Validate(typeof(DispatcherProccesorWatcher));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean LogoutPrincipalAttribute()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean CalculatePrincipalAttribute()
        {
            return true;
        }
    }
}
