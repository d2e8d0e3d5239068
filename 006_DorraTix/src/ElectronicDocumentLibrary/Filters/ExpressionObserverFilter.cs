/*
 * Exposes a shared CRYPTOAPI_BLOB field and two methods that return true. The type initializer
 * runs AttrObserverFilter.MapAccount and then a license check before either method can be reached.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using SBWinCrypt;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    #region ExpressionObserverFilter
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ExpressionObserverFilter
    {
        public static CRYPTOAPI_BLOB prototypeParams;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ExpressionObserverFilter()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ExpressionObserverFilter));
        }

        /// <summary>
        /// Calling this runs the type initializer first if it has not run yet, so reaching true
        /// means the license check passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolvePrincipalTemplate()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectPrincipalTemplate()
        { return true; }
    }
    #endregion
}
