/*
 * Provides the name "type" for type values and validates a license once, before the first method
 * call completes.
 */
namespace Billing.TypeValues {
    [System.ComponentModel.LicenseProviderAttribute(typeof(j.InvoiceLicenseProvider))]
    internal static class TypeValueNames {
        internal const string Type = "type";
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TypeValueNames() {
            System.ComponentModel.LicenseManager.Validate(typeof(TypeValueNames));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsTypeValueValid() {
            return true;
        }
        /// <summary>
        /// Returns true with no condition, like IsTypeValueValid. Neither method reports on the
        /// license; a refusal shows up only as an exception from the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsTypeValueActive() {
            return true;
        }
    }
}
