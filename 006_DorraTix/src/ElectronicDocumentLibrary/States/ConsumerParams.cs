/*
 * Exposes a shared byte array and two methods that return true, all guarded by a license check run
 * once by the type initializer.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    #region ConsumerParams
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ConsumerParams
    {
        public static byte[] singletonParams;
        /// <summary>
        /// MapAccount is called first, so it runs even when the license check that follows fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConsumerParams()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ConsumerParams));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidatePrincipalVisitor()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryPrincipalVisitor()
        { return true; }
    }
    #endregion
}
