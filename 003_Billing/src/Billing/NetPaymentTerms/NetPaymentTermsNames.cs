/*
 * Supplies the netPaymentTermsType name. The type's first method call validates a license, and a
 * refusal blocks every later call into the type.
 */
namespace Billing.NetPaymentTerms {
    [System.ComponentModel.LicenseProviderAttribute(typeof(j.InvoiceLicenseProvider))]
    internal static class NetPaymentTermsNames {
        internal const string NetPaymentTermsType = "netPaymentTermsType";
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NetPaymentTermsNames() {
            System.ComponentModel.LicenseManager.Validate(typeof(NetPaymentTermsNames));
        }
        /// <summary>
        /// Neither method inspects anything; both return true, so they never produce a false
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsNetPaymentTermsTypeValid() {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsNetPaymentTermsTypeActive() {
            return true;
        }
    }
}
