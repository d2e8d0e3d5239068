/*
 * Exposes a shared ushort field and two methods that return true, all behind a license check the
 * type initializer runs once.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    #region MapAuthenticationStatus
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class MapAuthenticationStatus
    {
        /// <summary>
        /// Nothing here sets it, so it reads as 0 until other code assigns a value from 0 to 65535.
        /// </summary>
        public static ushort modelParams;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MapAuthenticationStatus()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(MapAuthenticationStatus));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnablePrincipalVisitor()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManagePrincipalVisitor()
        { return true; }
    }
    #endregion
}
