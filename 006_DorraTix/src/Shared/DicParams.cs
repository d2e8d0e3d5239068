/*
 * Exposes a shared TPKCS11TokenInfo field and two methods that return true, all guarded by license
 * validation that the type initializer runs once.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using SBPKCS11Common;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.Shared
{
    #region DicParams
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class DicParams
    {
        public static TPKCS11TokenInfo m_ServiceParams;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DicParams()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(DicParams));
        }

        /// <summary>
        /// Returns true without reading the field, so the only work a call can cause is the
        /// one-time initializer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConnectPrincipalVisitor()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WritePrincipalVisitor()
        { return true; }
    }
    #endregion
}
