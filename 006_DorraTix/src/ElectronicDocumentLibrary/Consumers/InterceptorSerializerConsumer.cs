/*
 * Static class with six string-returning methods and six string properties, each of which returns
 * null, plus two watcher checks that return true. Callers reading any of the properties must
 * handle null. No member caches a value or shares state with another. The static constructor,
 * which calls ViewInvocation and then LicenseManager.Validate, runs before the first member is
 * reached.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class InterceptorSerializerConsumer
    {
        /// <summary>
        /// Returns null regardless of state, and the five methods that follow do the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string PublishValue() => null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string PatchValue() => null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string DisableValue() => null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string InstantiateValue() => null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string CancelValue() => null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string DefineValue() => null;

        /// <summary>
        /// The getter yields null, so string operations on the result need a null check; the other
        /// five properties behave the same way.
        /// </summary>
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

        /// <summary>
        /// MethodImplOptions.NoInlining stops the JIT from inlining this body, as it does on every
        /// member of the type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static InterceptorSerializerConsumer()
        {
            DorraTix.ElectronicDocumentLibrary.Exceptions.WatcherDescriptorException.ViewInvocation();
            // Validate looks up the LicenseProvider attribute on this type, asks
            // ListAttrDescriptor for a license and throws LicenseException when none is granted.
            LicenseManager.Validate(typeof(InterceptorSerializerConsumer));
        }

        /// <summary>
        /// Both watcher checks return true with no side effects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AssetWatcher() => true;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PrepareWatcher() => true;
    }
}
