/*
 * Provides the QuantityType name, whose value is capitalized, and validates a license the first
 * time a method runs.
 */
namespace Billing.Quantities {
    [System.ComponentModel.LicenseProviderAttribute(typeof(j.InvoiceLicenseProvider))]
    internal static class QuantityNames {
        internal const string QuantityType = "QuantityType";
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static QuantityNames() {
            System.ComponentModel.LicenseManager.Validate(typeof(QuantityNames));
        }
        /// <summary>
        /// Both methods return true and use no input and no state. Their only side effect is
        /// initializing the class on the first call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsQuantityTypeValid() {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsQuantityTypeActive() {
            return true;
        }
    }
}
