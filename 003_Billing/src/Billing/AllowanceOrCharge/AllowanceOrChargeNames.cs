/*
 * Supplies the allowanceOrChargeType attribute name and puts the type behind the same license
 * check that the other name classes use.
 */
namespace Billing.AllowanceOrCharge {
    [System.ComponentModel.LicenseProviderAttribute(typeof(j.InvoiceLicenseProvider))]
    internal static class AllowanceOrChargeNames {
        internal const string AllowanceOrChargeType = "allowanceOrChargeType";
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AllowanceOrChargeNames() {
            System.ComponentModel.LicenseManager.Validate(typeof(AllowanceOrChargeNames));
        }
        /// <summary>
        /// Always returns true. Calling it runs the static constructor, but reading the const field
        /// does not, because C# copies const values into callers at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsAllowanceOrChargeTypeValid() {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsAllowanceOrChargeTypeActive() {
            return true;
        }
    }
}
