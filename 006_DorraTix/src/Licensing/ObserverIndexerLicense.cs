/*
 * Performs a one-time license check for ObserverIndexerLicense when its first static member is
 * touched: the static constructor calls MapAccount, then LicenseManager.Validate with
 * ObserverIndexerLicense as the type. Every static call path passes through that constructor, so a
 * denied license blocks all members. CountIdentifier and the three private identifier methods have
 * empty bodies and leave their collections as passed. ConcatContainer and LoginContainer always
 * return true. Its four Byte[] fields default to null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Licensing
{

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ObserverIndexerLicense
    {
        private static Byte[] _AdvisorBroadcaster;
        private static Byte[] _FieldBroadcaster;
        private static Byte[] stateBroadcaster;
        private static Byte[] m_ConnectionBroadcaster;

        /// <summary>
        /// Takes an id and two collections but does nothing with them. An empty collection, a null
        /// one or a zero id makes no difference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CountIdentifier(Int32 id,ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        #region statics

        /// <summary>
        /// Private and empty, like ResolveIdentifier and UpdateIdentifier below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void DeleteIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ResolveIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void UpdateIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }
        #endregion
        #region constructors

        /// <summary>
        /// Runs once, before any static member, so callers never see the type without the check
        /// having run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ObserverIndexerLicense()
        {
            // Must succeed first; an exception here aborts initialization before validation.
            AttrObserverFilter.MapAccount();

            // Throws LicenseException if the ObserverIndexerLicense type gets no valid license;
            // the runtime reports it as TypeInitializationException.
            LicenseManager.Validate(typeof(ObserverIndexerLicense));
        }

        #endregion
        #region methods

        /// <summary>
        /// Always true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean ConcatContainer() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean LoginContainer() => true;

        #endregion
    }

}
