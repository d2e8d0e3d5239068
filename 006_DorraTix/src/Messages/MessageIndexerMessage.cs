/*
 * Licenses the MessageIndexerMessage type through its static constructor, which calls MapAccount
 * and then LicenseManager.Validate before the first static member runs. If either call throws,
 * every member of the type becomes unreachable for the rest of the process. VerifyIdentifier and
 * the private LoginIdentifier and StartIdentifier have empty bodies. CheckContainer and
 * ExcludeContainer return a constant true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Messages
{

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class MessageIndexerMessage
    {
        private static Byte[] m_ExpressionBroadcaster;
        private static Byte[] stubBroadcaster;

        /// <summary>
        /// The empty body ignores the id and both collections. Its observable effect is the
        /// first-use run of the static constructor, which can throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void VerifyIdentifier(Int32 id,ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        #region statics

        /// <summary>
        /// Private and empty; nothing shown here calls it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void LoginIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void StartIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }
        #endregion
        #region constructors

        /// <summary>
        /// Runs once, before the first static member access on this type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MessageIndexerMessage()
        {
            // Ordered before validation, so Validate runs only after it completes.
            AttrObserverFilter.MapAccount();

            // Denial throws LicenseException, which surfaces as TypeInitializationException at the
            // call that triggered initialization.
            LicenseManager.Validate(typeof(MessageIndexerMessage));
        }

        #endregion
        #region methods

        /// <summary>
        /// Constant true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean CheckContainer() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean ExcludeContainer() => true;

        #endregion
    }

}
