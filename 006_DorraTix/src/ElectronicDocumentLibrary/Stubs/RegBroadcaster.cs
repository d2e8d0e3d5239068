/*
 * Puts the RegBroadcaster static class behind LicenseManager validation performed in its static
 * constructor. The static constructor calls MapAccount and then Validate, so no member can be used
 * until both succeed. IncludeIdentifier and the private InstantiateIdentifier and RemoveIdentifier
 * take name and stream collections plus a flag but have empty bodies. ChangeContainer and
 * RunContainer always return true. Its six Byte[] fields start as null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class RegBroadcaster
    {
        private static Byte[] _ClassBroadcaster;
        private static Byte[] _RegistryBroadcaster;
        private static Byte[] m_MapperBroadcaster;
        private static Byte[] statusBroadcaster;
        private static Byte[] m_ProductBroadcaster;
        private static Byte[] _AttrBroadcaster;

        /// <summary>
        /// The id, mode, both collections and the flag are all ignored by the empty body, so
        /// callers get nothing back and their collections stay as they were.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void IncludeIdentifier(Int32 id,Int32 mode,ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }

        #region statics
        /// <summary>
        /// Private with an empty body; no member shown here calls it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InstantiateIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void RemoveIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams,bool flag)
        {
        }

        #endregion

        #region constructors
        /// <summary>
        /// Runs once per process before any static member, so its order of steps applies to every
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RegBroadcaster()
        {
            // Comes first; an exception here prevents validation and leaves the type
            // uninitialized.
            AttrObserverFilter.MapAccount();
            // Throws LicenseException on failure, surfaced as TypeInitializationException on this
            // and every later access.
            LicenseManager.Validate(typeof(RegBroadcaster));   
        }

        #endregion

        #region methods
        /// <summary>
        /// Constant true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean ChangeContainer() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean RunContainer() => true;

        #endregion
    }

}
