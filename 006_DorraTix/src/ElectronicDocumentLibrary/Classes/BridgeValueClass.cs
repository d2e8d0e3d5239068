/*
 * Exposes three string properties, seven string methods that each return null and two methods that
 * return true, all behind a one-time license check in the static constructor. The first access to
 * any member triggers that check. If it throws, the runtime wraps the error in
 * TypeInitializationException, and every later access to the class throws again.
 */
namespace DorraTix.ElectronicDocumentLibrary.Classes
{
    using DorraTix.Descriptors;
    using DorraTix.ElectronicDocumentLibrary.Exceptions;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class BridgeValueClass
    {
        #region CONSTRUCTORS

        [MethodImpl(MethodImplOptions.NoInlining)]
        static BridgeValueClass()
        {
            WatcherDescriptorException.ViewInvocation();
            // LicenseManager.Validate reads the LicenseProvider attribute on this type, asks that
            // provider for a license, and throws LicenseException when none is granted.
            LicenseManager.Validate(typeof(BridgeValueClass));
        }

        #endregion CONSTRUCTORS

        #region PROPERTIES

        /// <summary>
        /// Get-only auto-property with no initializer, and the static constructor does not set it,
        /// so it is always null.
        /// </summary>
        internal static string ServiciosPlataformasTecnologicas
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        internal static string Servicios
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        internal static string ContribucionGubernamental
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        #endregion PROPERTIES

        #region METHODS

        /// <summary>
        /// Returns null. NoInlining stops the JIT from folding the call into its caller, so it
        /// stays a separate frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string FindGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ConcatGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PopGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string EnableGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PrepareGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ListGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string AssetGlobal()
        {
            return default(string);
        }

        /// <summary>
        /// Returns true whatever the state of the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostError()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectError()
        {
            return true;
        }

        #endregion METHODS
    }
}
