/*
 * The first use of the class validates a license once through the provider given in the attribute.
 * The class holds a uint field and two methods that return true when reached.
 */
using DorraTix.Descriptors;

namespace DorraTix.Expressions
{
    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class CollectionInterceptor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CollectionInterceptor()
        {
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(CollectionInterceptor));
        }

        public static uint _WatcherInterceptor;

        /// <summary>
        /// A true result can only come back after the static constructor has completed, because
        /// calling this method first triggers type initialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifyMerchant()
        {
            return true;
        }
    }
}
