/*
 * Exposes a shared FileStream field and two methods that return true, all behind a license check
 * the type initializer runs once.
 */
using System;
using System.IO;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Wrappers
{
    #region CandidateInvocationWrapper
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class CandidateInvocationWrapper
    {
        /// <summary>
        /// Nothing here opens, assigns or disposes a stream, so the field is null until other code
        /// sets it.
        /// </summary>
        public static FileStream _ObjectParams;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CandidateInvocationWrapper()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(CandidateInvocationWrapper));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizePrincipalTemplate()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InvokePrincipalTemplate()
        { return true; }
    }
    #endregion
}
