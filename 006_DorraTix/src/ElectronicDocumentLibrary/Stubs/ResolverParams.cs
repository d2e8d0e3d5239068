/*
 * Exposes a shared uint field and two methods returning true. The first access to any of them runs
 * MapAccount and then license validation.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    #region ResolverParams
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ResolverParams
    {
        public static uint adapterParams;
        /// <summary>
        /// A LicenseException thrown here is wrapped in TypeInitializationException, and the
        /// runtime throws that again on each later access.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ResolverParams()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ResolverParams));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewPrincipalVisitor()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CreatePrincipalVisitor()
        { return true; }
    }
    #endregion
}
