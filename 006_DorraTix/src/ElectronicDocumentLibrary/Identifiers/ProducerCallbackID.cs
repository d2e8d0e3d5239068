/*
 * Static class with two get-only string properties, Version and Periodicidad, eight string methods
 * and two bool methods, all gated by a license check that runs on first use. The properties are
 * never assigned, so they read as null. Every string method returns null and both bool methods
 * return true. The class holds no fields, so results do not depend on call order.
 */
namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
    using DorraTix.ElectronicDocumentLibrary.Exceptions;
    using DorraTix.Descriptors;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ProducerCallbackID
    {
        #region CONSTRUCTORS

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProducerCallbackID()
        {
            WatcherDescriptorException.ViewInvocation();
            // Validate throws LicenseException on refusal, and the runtime then raises
            // TypeInitializationException on this and every later access to the class.
            LicenseManager.Validate(typeof(ProducerCallbackID));
        }

        #endregion CONSTRUCTORS

        #region PROPERTIES

        /// <summary>
        /// Read-only after type initialization, and the static constructor does not set it, so
        /// Version stays null.
        /// </summary>
        internal static string Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        internal static string Periodicidad
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        #endregion PROPERTIES

        #region METHODS

        /// <summary>
        /// Returns null, and the same holds for each method through CancelGlobal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CalcGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ExcludeGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RegisterGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PublishGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PatchGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string DisableGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string InstantiateGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CancelGlobal()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateError()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestError()
        {
            return true;
        }

        #endregion METHODS
    }
}
