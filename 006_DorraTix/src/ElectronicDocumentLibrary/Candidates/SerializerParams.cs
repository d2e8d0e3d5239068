/*
 * Exposes one shared TPKCS11Info field and two methods that return true. Touching any of them
 * first runs the type initializer, which validates a license through ObjectProccesorWatcher.
 */
using System;
using System.ComponentModel;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using SBPKCS11Common;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    #region SerializerParams
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class SerializerParams
    {
        public static TPKCS11Info _DispatcherParams;
        /// <summary>
        /// If Validate throws, the initializer fails for good, and every later use of this type
        /// throws TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SerializerParams()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(SerializerParams));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ClonePrincipalTemplate()
        { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestPrincipalTemplate()
        { return true; }
    }
    #endregion
}
