/*
 * Applies the same licensing gate to AnnotationBroadcaster: MapAccount, then
 * LicenseManager.Validate in the static constructor, which runs once before any static member.
 * VisitIdentifier and MapIdentifier have empty bodies. CancelContainer and GetContainer always
 * return true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Mocks
{

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class AnnotationBroadcaster
    {
        private static Byte[] m_ContextBroadcaster;

        /// <summary>
        /// The body is empty, so none of the five arguments is read, and the collections are
        /// unchanged after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void VisitIdentifier(Int32 id,Int32 mode,ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }

        #region statics

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void MapIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        /// <summary>
        /// Although it sits inside the statics region, this is the static constructor. It runs
        /// once, before the first static member access.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AnnotationBroadcaster()
        {
            // Runs before validation; an exception here skips Validate.
            AttrObserverFilter.MapAccount();

            // Throws when no license is granted, making every later access fail with
            // TypeInitializationException.
            LicenseManager.Validate(typeof(AnnotationBroadcaster));
        }

        #endregion
        #region methods

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean CancelContainer() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean GetContainer() => true;

        #endregion
    }

}
