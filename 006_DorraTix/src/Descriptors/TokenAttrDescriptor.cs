/*
 * Holds one public static CryptoAPI structure field in a class whose first use triggers a one-time
 * license validation. Its two methods return true once that initialization has succeeded.
 */
using DorraTix.Descriptors;

namespace DorraTix.Descriptors
{
    using SBWinCrypt;

    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class TokenAttrDescriptor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TokenAttrDescriptor()
        {
            WatcherDescriptorException.ViewInvocation();

            // If validation fails here, type initialization fails, and every later access to the
            // class throws TypeInitializationException.
            LicenseManager.Validate(typeof(TokenAttrDescriptor));
        }

        public static _CRYPT_OID_FUNC_ENTRY m_RequestInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InsertMerchant()
        {
            return true;
        }
    }
}
