/*
 * Exposes a shared int array and two methods returning true, guarded by license validation that
 * the type initializer performs once.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    #region ComposerInvocationWrapper
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ComposerInvocationWrapper
    {
        public static int[] paramParams;
        /// <summary>
        /// Runs at most once per application domain: MapAccount first, then Validate, which throws
        /// LicenseException when no license is granted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ComposerInvocationWrapper()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ComposerInvocationWrapper));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PreparePrincipalVisitor()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisablePrincipalVisitor()
        { return true; }
    }
    #endregion
}
