/*
 * Exposes a shared TPKCS11InitializeArgs field and two methods that return true, all behind a
 * license check run once by the type initializer.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using SBPKCS11Common;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Listeners
{
    #region TokenParams
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class TokenParams
    {
        /// <summary>
        /// Nothing here assigns it, so it holds its default value until other code writes it, and
        /// any code may overwrite it.
        /// </summary>
        public static TPKCS11InitializeArgs m_ListenerParams;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TokenParams()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(TokenParams));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadPrincipalVisitor()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallPrincipalVisitor()
        { return true; }
    }
    #endregion
}
