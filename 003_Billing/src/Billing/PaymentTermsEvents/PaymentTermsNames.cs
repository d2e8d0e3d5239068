/*
 * Holds two payment-terms names, one for the event and one for the relation time, and validates a
 * license on the first call to a method.
 */
namespace Billing.PaymentTermsEvents {
    [System.ComponentModel.LicenseProviderAttribute(typeof(j.InvoiceLicenseProvider))]
    internal static class PaymentTermsNames {
        internal const string PaymentTermsEvent = "paymentTermsEvent";
        /// <summary>
        /// Unlike PaymentTermsEvent, this value starts with a capital letter and matches its
        /// identifier exactly.
        /// </summary>
        internal const string PaymentTermsRelationTime = "PaymentTermsRelationTime";
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PaymentTermsNames() {
            System.ComponentModel.LicenseManager.Validate(typeof(PaymentTermsNames));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsPaymentTermsEventValid() {
            return true;
        }
        /// <summary>
        /// Returns true unconditionally, as IsPaymentTermsEventValid does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsPaymentTermsRelationTimeValid() {
            return true;
        }
    }
}
