/*
 * Wraps the MockBroadcaster type in the same licensing check. Its static constructor calls
 * MapAccount, then validates against ObjectProccesorWatcher before any static member can run.
 * PrepareIdentifier and PostIdentifier have empty bodies, and DestroyContainer and SearchContainer
 * return true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Licensing
{

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class MockBroadcaster
    {
        private static Byte[] _ExporterBroadcaster;
        private static Byte[] _BaseBroadcaster;

        /// <summary>
        /// The body is empty, so every argument is ignored; the first call is still what triggers
        /// the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void PrepareIdentifier(Int32 id,Int32 mode,ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }

        #region static

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void PostIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        #endregion
        #region constructors

        /// <summary>
        /// An explicit static constructor runs once, right before the first static member access,
        /// and never again, even after a failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MockBroadcaster()
        {
            // Runs ahead of validation; if it throws, Validate is skipped.
            AttrObserverFilter.MapAccount();

            // A denied license throws here and leaves MockBroadcaster permanently unusable for the
            // process.
            LicenseManager.Validate(typeof(MockBroadcaster));

        }

        #endregion
        #region methods

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean DestroyContainer() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean SearchContainer() => true;

        #endregion
    }

}
