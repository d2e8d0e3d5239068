/*
 * Guards a public static CRYPTOAPI_BLOB field with a license check that the static constructor
 * does once. Calling either of the two true-returning methods forces that check to run.
 */
using DorraTix.Descriptors;

namespace DorraTix.ElectronicDocumentLibrary.Connections
{
    using SBWinCrypt;

    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class TagInterceptor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TagInterceptor()
        {
            WatcherDescriptorException.ViewInvocation();

            // The attribute on the class names ListAttrDescriptor as the provider this call asks
            // for a license.
            LicenseManager.Validate(typeof(TagInterceptor));
        }

        public static CRYPTOAPI_BLOB _ReaderInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateMerchant()
        {
            return true;
        }
    }
}
