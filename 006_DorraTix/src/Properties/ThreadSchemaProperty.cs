/*
 * Exposes a shared uint field and two methods returning true. The first access to any of them runs
 * MapAccount and a license check.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.Properties
{
    #region ThreadSchemaProperty
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ThreadSchemaProperty
    {
        public static uint queueParams;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ThreadSchemaProperty()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ThreadSchemaProperty));
        }

        /// <summary>
        /// The call succeeds only if the initializer did; otherwise it throws
        /// TypeInitializationException instead of returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupPrincipalVisitor()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MovePrincipalVisitor()
        { return true; }
    }
    #endregion
}
