/*
 * Every member sits behind a one-time static constructor that checks a license for the type. The
 * uint field starts at zero, and both methods return true when reached.
 */
using DorraTix.Descriptors;

namespace DorraTix.ElectronicDocumentLibrary.Collections
{
    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class ProducerSetterCollection
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProducerSetterCollection()
        {
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(ProducerSetterCollection));
        }

        public static uint _MockInterceptor;

        /// <summary>
        /// NoInlining keeps each call a real call into this class, instead of a constant true
        /// folded into the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountMerchant()
        {
            return true;
        }
    }
}
