/*
 * Guards the ExceptionComparatorListener type with the shared licensing pattern. The static
 * constructor runs once, calling MapAccount and then LicenseManager.Validate, before any static
 * member executes. EnableIdentifier and CalcIdentifier have empty bodies, and SetContainer and
 * UpdateContainer return true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Listeners
{

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ExceptionComparatorListener
    {
        private static Byte[] processBroadcaster;
        private static Byte[] accountBroadcaster;

        /// <summary>
        /// The body is empty, so neither the id, the mode nor the flag changes anything, and the
        /// collections are not touched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void EnableIdentifier(Int32 id,Int32 mode,ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }

        #region statics

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CalcIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        #endregion
        #region constructors

        /// <summary>
        /// An explicit static constructor, so initialization happens exactly at first static access
        /// rather than at an earlier point the runtime chooses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ExceptionComparatorListener()
        {
            // Precedes validation; a throw here leaves the type uninitialized.
            AttrObserverFilter.MapAccount();

            // On a denied license the LicenseException is wrapped in TypeInitializationException
            // and rethrown on every later access.
            LicenseManager.Validate(typeof(ExceptionComparatorListener));
        }
        #endregion
        #region methods

        /// <summary>
        /// Returns true without consulting any state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean SetContainer() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean UpdateContainer() => true;

        #endregion
    }
}
