/*
 * Puts the ObjectSchemaProperty type behind a licensing check in its static constructor:
 * MapAccount, then LicenseManager.Validate, once, before any static member runs. ReadIdentifier
 * differs from its counterparts in taking concrete List parameters rather than ICollection. Like
 * SelectIdentifier and PatchIdentifier, it has an empty body. PatchContainer and CloneContainer
 * always return true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Properties
{

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ObjectSchemaProperty
    {
        private static Byte[] m_ReaderBroadcaster;
        private static Byte[] infoBroadcaster;

        /// <summary>
        /// Requires List instances for both collections, so an ICollection of another type will not
        /// compile here. The empty body leaves both lists and the id untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReadIdentifier(Int32 id,List<string> names,List<System.IO.MemoryStream> streams)
        {
        }

        #region statics

        /// <summary>
        /// Private and empty, taking ICollection parameters unlike ReadIdentifier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void SelectIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void PatchIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        #endregion
        #region constructors

        /// <summary>
        /// Runs once at first static access, so the check precedes even the empty ReadIdentifier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ObjectSchemaProperty()
        {
            // Runs ahead of validation; a failure here aborts type initialization.
            AttrObserverFilter.MapAccount();

            // A denied license throws, and the type stays unusable for the rest of the process.
            LicenseManager.Validate(typeof(ObjectSchemaProperty));
        }

        #endregion
        #region methods

        /// <summary>
        /// Always true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean PatchContainer() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean CloneContainer() => true;

        #endregion
    }
}
