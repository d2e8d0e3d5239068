/*
 * Exposes a shared byte array and two methods that return true, all reached only after the type
 * initializer validates a license.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    #region StatusTestsTask
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class StatusTestsTask
    {
        /// <summary>
        /// Never assigned here, so reading it before other code sets it yields null.
        /// </summary>
        public static byte[] m_InitializerParams;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static StatusTestsTask()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(StatusTestsTask));
        }

        /// <summary>
        /// Takes no input and returns true whenever the type initializer has succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ForgotPrincipalTemplate()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VisitPrincipalTemplate()
        { return true; }
    }
    #endregion
}
