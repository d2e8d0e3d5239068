/*
 * Holds a byte array field behind a one-time license check in the static constructor. Its two
 * methods return true once that check has succeeded.
 */
using DorraTix.Descriptors;

namespace DorraTix.Resolver
{
    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class ServiceComparatorResolver
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ServiceComparatorResolver()
        {
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(ServiceComparatorResolver));
        }

        /// <summary>
        /// Stays null until code outside this class assigns an array.
        /// </summary>
        public static byte[] decoratorInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnableMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AwakeMerchant()
        {
            return true;
        }
    }
}
