/*
 * Puts WrapperBroadcasterWorker behind the shared licensing gate. Its static constructor calls
 * MapAccount and then LicenseManager.Validate, once, before any static member is reached.
 * InvokeIdentifier and the private StopIdentifier and RateIdentifier have empty bodies.
 * InsertContainer and ResetContainer always return true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Workers
{

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class WrapperBroadcasterWorker
    {
        private static Byte[] m_ServerBroadcaster;
        private static Byte[] containerBroadcaster;

        /// <summary>
        /// The id, mode and both collections are ignored by the empty body. Calling it matters only
        /// because the first call triggers validation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InvokeIdentifier(Int32 id,Int32 mode,ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        #region statics

        /// <summary>
        /// Private and empty; it takes an id and a flag that no shown code supplies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void StopIdentifier(Int32 id,ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void RateIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        #endregion
        #region constructors

        /// <summary>
        /// Runs once, immediately before the first static member access.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static WrapperBroadcasterWorker()
        {
            // Runs first; if it throws, the validation on the next line does not happen.
            AttrObserverFilter.MapAccount();
            // Throws on a denied license, surfaced as TypeInitializationException, and the type
            // stays unusable afterwards.
            LicenseManager.Validate(typeof(WrapperBroadcasterWorker));
        }

        #endregion
        #region methods

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean InsertContainer() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean ResetContainer() => true;

        #endregion
    }

}
