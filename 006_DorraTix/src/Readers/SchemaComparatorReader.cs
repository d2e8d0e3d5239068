/*
 * The class validates a license once in its static constructor. It then exposes a byte array field
 * and two methods that return true.
 */
using DorraTix.Descriptors;

namespace DorraTix.Readers
{
    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class SchemaComparatorReader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SchemaComparatorReader()
        {
            WatcherDescriptorException.ViewInvocation();

            // LicenseManager looks up the LicenseProvider attribute on the class to choose
            // ListAttrDescriptor as the provider for this check.
            LicenseManager.Validate(typeof(SchemaComparatorReader));
        }

        public static byte[] configurationInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostMerchant()
        {
            return true;
        }
    }
}
