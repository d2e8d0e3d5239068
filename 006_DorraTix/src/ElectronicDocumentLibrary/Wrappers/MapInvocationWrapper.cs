/*
 * Exposes a shared TPKCS11MechanismInfo field and two methods that return true, all gated by a
 * one-time license check in the type initializer.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using SBPKCS11Common;

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    #region MapInvocationWrapper
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class MapInvocationWrapper
    {
        public static TPKCS11MechanismInfo m_InvocationParams;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MapInvocationWrapper()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(MapInvocationWrapper));
        }

        /// <summary>
        /// Neither method uses the field or any input, and each returns true once the type has
        /// initialized.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculatePrincipalTemplate()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PatchPrincipalTemplate()
        { return true; }
    }
    #endregion
}
