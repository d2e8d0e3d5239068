/*
 * Exposes a shared CRL_CONTEXT field and two methods that return true, all gated by a one-time
 * license check in the type initializer.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using SBWinCrypt;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.Resolver
{
    #region EventSchemaResolver
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class EventSchemaResolver
    {
        /// <summary>
        /// Nothing here fills it, so it holds its default value until other code assigns one.
        /// </summary>
        public static CRL_CONTEXT importerParams;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static EventSchemaResolver()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(EventSchemaResolver));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool NewPrincipalVisitor()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderPrincipalVisitor()
        { return true; }
    }
    #endregion
}
