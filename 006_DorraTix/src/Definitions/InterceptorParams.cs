/*
 * Exposes one shared _FILETIME field and two methods that return true. All of them sit behind a
 * license check that runs once, on first access to any static member.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using SBWinCrypt;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.Definitions
{
    #region InterceptorParams
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class InterceptorParams
    {
        public static _FILETIME _ConfigParams;
        /// <summary>
        /// MapAccount runs before Validate, so its effects remain even when Validate throws
        /// LicenseException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static InterceptorParams()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(InterceptorParams));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostPrincipalVisitor()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapPrincipalVisitor()
        { return true; }
    }
    #endregion
}
