/*
 * Gives the AttributeAuthenticationStatus type a licensing check that runs in its static
 * constructor, once, before the first static member is used. The check calls MapAccount and then
 * LicenseManager.Validate against the ObjectProccesorWatcher provider. FindIdentifier and the two
 * private identifier methods have empty bodies, so their arguments are neither read nor changed.
 * PrintContainer and SortContainer return true unconditionally.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.States
{

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class AttributeAuthenticationStatus
    {
        private static Byte[] m_ItemBroadcaster;
        private static Byte[] m_SetterBroadcaster;
        private static Byte[] printerBroadcaster;

        /// <summary>
        /// The body is empty. A call has no result beyond triggering type initialization the first
        /// time, which can throw if validation fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void FindIdentifier(Int32 id,ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }

        #region statics

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ExcludeIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void RestartIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        #endregion
        #region constructors

        /// <summary>
        /// Explicit static constructor, so the runtime runs it exactly once, right before the first
        /// static member access.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AttributeAuthenticationStatus()
        {
            // Keeps its place ahead of validation; reordering would let Validate run before
            // MapAccount.
            AttrObserverFilter.MapAccount();

            // Failure throws LicenseException, which the runtime wraps in
            // TypeInitializationException; the type cannot be retried afterwards.
            LicenseManager.Validate(typeof(AttributeAuthenticationStatus));

        }

        #endregion
        #region methods

        /// <summary>
        /// Returns true with no condition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean PrintContainer() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean SortContainer() => true;

        #endregion
    }
}
