/*
 * Holds a licensed static class in the same namespace as AttrObserverFilter, which it calls
 * without a using. Its static constructor calls MapAccount and then LicenseManager.Validate.
 * Because the constructor is explicit, it runs once, before the first access to any static member,
 * and a failed check makes every member unreachable. All four identifier methods have empty
 * bodies, and both container methods return true. The seven Byte[] fields start as null, the
 * default for arrays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class MerchantObserverFilter
    {
        private static Byte[] _PolicyBroadcaster;
        private static Byte[] messageBroadcaster;
        private static Byte[] _ValBroadcaster;
        private static Byte[] m_ClientBroadcaster;
        private static Byte[] refBroadcaster;
        private static Byte[] methodBroadcaster;
        private static Byte[] _PublisherBroadcaster;

        /// <summary>
        /// Accepts an id, a mode, two collections and a flag, but its body is empty. None of the
        /// arguments are read, and neither collection is modified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ForgotIdentifier(Int32 id,Int32 mode,ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }

        /// <summary>
        /// Private and empty; the other methods shown here never call it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void LogoutIdentifier(Int32 id,ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CloneIdentifier(Int32 id,ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }

        #region statics

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void DestroyIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        #endregion
        #region constructors

        /// <summary>
        /// Any first static access, even to an empty method, runs this constructor first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MerchantObserverFilter()
        {
            // Must complete before validation. An exception here ends type initialization before
            // Validate runs.
            AttrObserverFilter.MapAccount();

            // If no license is granted, the LicenseException is rethrown as
            // TypeInitializationException, both now and on every later access to the type.
            LicenseManager.Validate(typeof(MerchantObserverFilter));
        }

        #endregion
        #region methods

        /// <summary>
        /// Always true, whatever the state of the type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean VerifyContainer() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean InitContainer() => true;

        #endregion
    }
}
