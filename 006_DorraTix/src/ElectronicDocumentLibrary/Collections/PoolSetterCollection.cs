/*
 * The class's first use runs a license validation through ListAttrDescriptor. It exposes a char
 * array field and two methods that return true once initialization completes.
 */
using DorraTix.Descriptors;

namespace DorraTix.ElectronicDocumentLibrary.Collections
{
    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class PoolSetterCollection
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PoolSetterCollection()
        {
            // This call happens before LicenseManager.Validate, so it runs even when the license
            // check then throws.
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(PoolSetterCollection));
        }

        public static char[] policyInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveMerchant()
        {
            return true;
        }
    }
}
