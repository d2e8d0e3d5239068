/*
 * Exposes a shared uint field and two methods that return true, gated by license validation in the
 * type initializer.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.Messages
{
    #region TaskParams
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class TaskParams
    {
        /// <summary>
        /// Never set here, so it reads as 0 until other code assigns it.
        /// </summary>
        public static uint m_ThreadParams;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TaskParams()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(TaskParams));
        }

        /// <summary>
        /// Returns true with no side effect beyond triggering the type initializer on first use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushPrincipalVisitor()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectPrincipalVisitor()
        { return true; }
    }
    #endregion
}
