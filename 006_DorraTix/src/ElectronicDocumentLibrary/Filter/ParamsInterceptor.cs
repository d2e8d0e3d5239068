/*
 * Validates a license for the class when the class is first used. After that it exposes a
 * CRYPTOAPI_BLOB field and two methods that do nothing but return true.
 */
using DorraTix.Descriptors;

namespace DorraTix.ElectronicDocumentLibrary.Filter
{
    using SBWinCrypt;

    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class ParamsInterceptor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ParamsInterceptor()
        {
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(ParamsInterceptor));
        }

        /// <summary>
        /// Holds a default, zeroed struct until code outside this class assigns one.
        /// </summary>
        public static CRYPTOAPI_BLOB _AdvisorInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrepareMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupMerchant()
        {
            return true;
        }
    }
}
