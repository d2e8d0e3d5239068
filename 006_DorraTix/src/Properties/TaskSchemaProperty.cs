/*
 * Exposes a shared two-dimensional uint array and two methods that return true, behind a license
 * check the type initializer runs once.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.Properties
{
    #region TaskSchemaProperty
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class TaskSchemaProperty
    {
        /// <summary>
        /// This is null until other code assigns it, since nothing here allocates the rectangular
        /// array or fixes its bounds.
        /// </summary>
        public static uint[,] _WorkerParams;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TaskSchemaProperty()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(TaskSchemaProperty));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InstantiatePrincipalVisitor()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComparePrincipalVisitor()
        { return true; }
    }
    #endregion
}
