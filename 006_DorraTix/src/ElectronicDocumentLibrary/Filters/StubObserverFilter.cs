/*
 * Exposes a shared byte array and two methods returning true. The type initializer validates a
 * license once, before the first access to any of them.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    #region StubObserverFilter
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class StubObserverFilter
    {
        public static byte[] _AttributeParams;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static StubObserverFilter()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(StubObserverFilter));
        }

        /// <summary>
        /// Both methods read no state, so a call ends either in true or in the initializer's
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RestartPrincipalVisitor()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StartPrincipalVisitor()
        { return true; }
    }
    #endregion
}
