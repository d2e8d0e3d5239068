/*
 * Exposes five get-only string properties and two methods that return true, from a static class
 * whose first use triggers a license check. Nothing assigns the properties, so each of them reads
 * as null.
 */
namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    using DorraTix.Descriptors;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ProccesorDescriptorException
    {
        #region CONSTRUCTORS

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProccesorDescriptorException()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ProccesorDescriptorException));
        }

        #endregion CONSTRUCTORS

        #region PROPERTIES

        /// <summary>
        /// Auto-property with no setter or initializer, and the static constructor leaves it unset,
        /// so Base is null. The same holds for Impuesto, TipoFactor, TasaCuota and Importe.
        /// </summary>
        internal static string Base
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        internal static string Impuesto
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        internal static string TipoFactor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        internal static string TasaCuota
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        internal static string Importe
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        #endregion PROPERTIES

        #region METHODS

        /// <summary>
        /// Returns true. Calling it also forces the static constructor, so the first call can throw
        /// TypeInitializationException if licensing fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AwakeError()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushError()
        {
            return true;
        }

        #endregion METHODS
    }
}
