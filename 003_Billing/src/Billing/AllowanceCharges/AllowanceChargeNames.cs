/*
 * Supplies three attribute-name strings for allowance and charge entries, and the first call to
 * either method runs a license check for the type.
 */
namespace Billing.AllowanceCharges {
    [System.ComponentModel.LicenseProviderAttribute(typeof(j.InvoiceLicenseProvider))]
    internal static class AllowanceChargeNames {
        internal const string AllowanceChargeType = "allowanceChargeType";
        internal const string SettlementType = "settlementType";
        internal const string SequenceNumber = "sequenceNumber";
        /// <summary>
        /// Validate throws LicenseException when the provider named on the class grants no license.
        /// The type then stays unusable, and any later use throws TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AllowanceChargeNames() {
            System.ComponentModel.LicenseManager.Validate(typeof(AllowanceChargeNames));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsAllowanceChargeTypeValid() {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsAllowanceChargeTypeActive() {
            return true;
        }
    }
}
