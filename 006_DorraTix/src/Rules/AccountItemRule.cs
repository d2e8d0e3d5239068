/*
 * Guards a TPKCS11SessionInfo field with a license validation that the static constructor runs
 * once. The class's two methods return true when called.
 */
using DorraTix.Descriptors;

namespace DorraTix.Rules
{
    using SBPKCS11Common;

    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class AccountItemRule
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AccountItemRule()
        {
            // Runs before LicenseManager.Validate, so this call happens even when the license
            // check later throws.
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(AccountItemRule));
        }

        public static TPKCS11SessionInfo _ImporterInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InvokeMerchant()
        {
            return true;
        }
    }
}
