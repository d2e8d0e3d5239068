/*
 * Puts a static holder class behind a license check. The static constructor runs once and
 * validates a license through the provider named in the attribute, and both methods then simply
 * return true.
 */
using DorraTix.Descriptors;

namespace DorraTix.Descriptors
{
    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class InvocationInterceptor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static InvocationInterceptor()
        {
            WatcherDescriptorException.ViewInvocation();

            // Throws LicenseException when no valid license is granted, which makes the whole type
            // fail to initialize.
            LicenseManager.Validate(typeof(InvocationInterceptor));
        }

        public static byte[] _ManagerInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConnectMerchant()
        {
            return true;
        }
    }
}
