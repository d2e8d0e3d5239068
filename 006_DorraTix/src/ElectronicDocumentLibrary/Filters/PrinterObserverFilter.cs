/*
 * Exposes a shared byte array and two methods that return true, all behind a one-time license
 * check in the type initializer.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    #region PrinterObserverFilter
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class PrinterObserverFilter
    {
        /// <summary>
        /// Nothing here assigns it, so it reads as null until other code sets it.
        /// </summary>
        public static byte[] m_TestsParams;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PrinterObserverFilter()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(PrinterObserverFilter));
        }

        /// <summary>
        /// NoInlining keeps this as a real call instead of letting it be inlined into the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitPrincipalTemplate()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutPrincipalTemplate()
        { return true; }
    }
    #endregion
}
