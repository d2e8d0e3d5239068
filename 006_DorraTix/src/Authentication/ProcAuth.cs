/*
 * Gates the ProcAuth type behind component licensing: the static constructor first calls
 * AttrObserverFilter.MapAccount and then LicenseManager.Validate, which asks the provider named in
 * the LicenseProvider attribute for a license. Because the static constructor is explicit, it runs
 * once, before the first call to any static member, so every member depends on that check having
 * passed. The identifier methods have empty bodies, and the container methods always return true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Authentication
{

    /// <summary>
    /// Names ObjectProccesorWatcher as the LicenseProvider that LicenseManager.Validate consults
    /// for this type.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ProcAuth
    {
        private static Byte[] watcherBroadcaster;
        private static Byte[] m_ParameterBroadcaster;

        /// <summary>
        /// The body is empty, so the id and both collections come back unchanged; a first call
        /// still forces the static constructor, and with it validation, to run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void PublishIdentifier(Int32 id,ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        #region statics

        /// <summary>
        /// NoInlining keeps this method as its own call, so the JIT never folds it into a caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void SearchIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InterruptIdentifier(ICollection<string> names,ICollection<System.IO.MemoryStream> streams)
        {
        }

        #endregion
        #region constructors

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ProcAuth()
        {
            // Runs before validation, so if it throws, Validate is never reached.
            AttrObserverFilter.MapAccount();

            // Throws LicenseException when no valid license is granted; thrown from a static
            // constructor, it surfaces as TypeInitializationException, and the type stays unusable
            // for the rest of the process.
            LicenseManager.Validate(typeof(ProcAuth));

        }

        #endregion
        #region methods

        /// <summary>
        /// Returns a constant true and reads no state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean CollectContainer() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Boolean AssetContainer() => true;

        #endregion
    }
}
