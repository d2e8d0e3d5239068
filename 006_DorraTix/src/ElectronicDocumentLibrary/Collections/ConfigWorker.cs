/*
 * Groups six string-returning methods, each of which returns null, and two bool methods that
 * return true, in a static class gated by a license check that runs once on first use. The class
 * holds no fields, so no state is shared between calls and they may come in any order.
 */
namespace DorraTix.ElectronicDocumentLibrary.Collections
{
    using DorraTix.ElectronicDocumentLibrary.Exceptions;
    using DorraTix.ElectronicDocumentLibrary.Identifiers;
    using DorraTix.Descriptors;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ConfigWorker
    {
        #region CONSTRUCTORS

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConfigWorker()
        {
            WatcherDescriptorException.ViewInvocation();
            // Throws LicenseException if the provider named on the class denies a license, and the
            // type then stays unusable for the rest of the process.
            LicenseManager.Validate(typeof(ConfigWorker));
        }

        #endregion CONSTRUCTORS

        #region METHODS

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string DefineGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PrintGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ResetGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string OrderGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CreateGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string VisitGlobal()
        {
            return default(string);
        }

        /// <summary>
        /// Returns true regardless of any input or state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InsertError()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnableError()
        {
            return true;
        }

        #endregion METHODS
    }
}
