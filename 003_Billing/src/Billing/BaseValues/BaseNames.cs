/*
 * Holds the single name "base" and validates a license when the type initializes.
 */
namespace Billing.BaseValues {
    [System.ComponentModel.LicenseProviderAttribute(typeof(j.InvoiceLicenseProvider))]
    internal static class BaseNames {
        internal const string Base = "base";
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static BaseNames() {
            System.ComponentModel.LicenseManager.Validate(typeof(BaseNames));
        }
        /// <summary>
        /// Both methods return true with no condition, and NoInlining stops the JIT from inlining
        /// them into callers. The license check still runs before the first call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsBaseValid() {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsBaseActive() {
            return true;
        }
    }
}
