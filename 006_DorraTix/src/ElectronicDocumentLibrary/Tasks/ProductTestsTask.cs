/*
 * Exposes a shared CRYPTOAPI_BLOB field and two methods that return true, gated by a one-time
 * license check in the type initializer.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using SBWinCrypt;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    #region ProductTestsTask
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ProductTestsTask
    {
        public static CRYPTOAPI_BLOB m_IssuerParams;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProductTestsTask()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ProductTestsTask));
        }

        /// <summary>
        /// Calling this from another type triggers the initializer first, so true is returned only
        /// once validation has succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindPrincipalTemplate()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RatePrincipalTemplate()
        { return true; }
    }
    #endregion
}
