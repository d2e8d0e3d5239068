/*
 * Licenses TokenizerBroadcaster through its static constructor, which runs once before the first
 * static member and calls MapAccount and then LicenseManager.Validate. DisableIdentifier,
 * ReflectIdentifier and FillIdentifier have empty bodies, so none of their collections change.
 * LogoutContainer and CalculateContainer always return true. The four Byte[] fields default to
 * null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Watchers
{

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class TokenizerBroadcaster
    {
        private static Byte[] m_SystemBroadcaster;
        private static Byte[] bridgeBroadcaster;
        private static Byte[] reponseBroadcaster;
        private static Byte[] _DescriptorBroadcaster;

        /// <summary>
        /// The empty body ignores the id, the mode, the flag and both collections.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DisableIdentifier(Int32 id,Int32 mode,ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }
        #region statics

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ReflectIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        /// <summary>
        /// Private and empty, with the same id, collections and flag shape as the public method,
        /// minus the mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillIdentifier(Int32 id,ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }

        #endregion
        #region constructors
        /// <summary>
        /// Runs once per process at first static access, so its order holds for every caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TokenizerBroadcaster()
        {
            // Precedes validation; an exception here leaves the type uninitialized.
            AttrObserverFilter.MapAccount();

            // On denial, LicenseException becomes TypeInitializationException for this and every
            // later use of the type.
            LicenseManager.Validate(typeof(TokenizerBroadcaster));
        }

        #endregion
        #region methods

        /// <summary>
        /// Constant true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean LogoutContainer() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean CalculateContainer() => true;

        #endregion
    }
}
