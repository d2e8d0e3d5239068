/*
 * Static class with seven string properties, each returning null, and two rule checks returning
 * true. It has no fields, so the properties share nothing and give the same results in any order
 * of reading. Its static constructor calls ViewInvocation and then validates a license for
 * ValItemRule through ListAttrDescriptor before the first property read completes.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System.ComponentModel;

namespace DorraTix.Rules
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ValItemRule
    {
        /// <summary>
        /// Returns null like every other property here, so comparing the result with == or
        /// string.Equals matches only null.
        /// </summary>
        internal static string MetodoPago
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => null;
        }

        internal static string Fecha
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => null;
        }

        internal static string Beneficiario
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => null;
        }

        internal static string Rfc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => null;
        }

        internal static string Monto
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => null;
        }

        internal static string Moneda
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => null;
        }

        internal static string TipoCambio
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ValItemRule()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            // On refusal, the LicenseException is wrapped in TypeInitializationException and
            // rethrown on each later access to this class.
            LicenseManager.Validate(typeof(ValItemRule));
        }

        /// <summary>
        /// SetupWatcher and DefineWatcher both return true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SetupWatcher() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DefineWatcher() => true;
    }
}
