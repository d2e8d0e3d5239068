/*
 * Provides the productionDate name together with the shared one-time license check.
 */
namespace Billing.Production {
    [System.ComponentModel.LicenseProviderAttribute(typeof(j.InvoiceLicenseProvider))]
    internal static class ProductionNames {
        internal const string ProductionDate = "productionDate";
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ProductionNames() {
            // Runs before the first call to either method. Reading ProductionDate alone does not
            // trigger it, since the constant is compiled into the code that reads it.
            System.ComponentModel.LicenseManager.Validate(typeof(ProductionNames));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsProductionDateValid() {
            return true;
        }
        /// <summary>
        /// Returns true, as IsProductionDateValid does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsProductionDateActive() {
            return true;
        }
    }
}
