/*
 * Provides the discountType attribute name, and its static constructor checks for a license before
 * either method can run.
 */
namespace Billing.Discounts {
    [System.ComponentModel.LicenseProviderAttribute(typeof(j.InvoiceLicenseProvider))]
    internal static class DiscountNames {
        internal const string DiscountType = "discountType";
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DiscountNames() {
            // A failed check here reaches the caller as TypeInitializationException. Every later
            // call into DiscountNames fails the same way, with no retry.
            System.ComponentModel.LicenseManager.Validate(typeof(DiscountNames));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsDiscountTypeValid() {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsDiscountTypeActive() {
            return true;
        }
    }
}
