/*
 * Puts a CRL_CONTEXT field behind a license check performed once in the static constructor. Both
 * methods return true, and reaching them forces that check.
 */
using DorraTix.Descriptors;

namespace DorraTix.Rules
{
    using SBWinCrypt;

    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class TokenizerItemRule
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TokenizerItemRule()
        {
            WatcherDescriptorException.ViewInvocation();

            // Throws LicenseException when ListAttrDescriptor grants no license, which leaves this
            // type unusable.
            LicenseManager.Validate(typeof(TokenizerItemRule));
        }

        public static CRL_CONTEXT m_RegInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryMerchant()
        {
            return true;
        }
    }
}
