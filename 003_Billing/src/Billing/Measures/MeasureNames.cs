/*
 * Supplies the unitOfMeasure name behind a one-time license check.
 */
namespace Billing.Measures {
    [System.ComponentModel.LicenseProviderAttribute(typeof(j.InvoiceLicenseProvider))]
    internal static class MeasureNames {
        internal const string UnitOfMeasure = "unitOfMeasure";
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MeasureNames() {
            System.ComponentModel.LicenseManager.Validate(typeof(MeasureNames));
        }
        /// <summary>
        /// Returns true in every case. The license check is the only work done on the way in, and
        /// it happens at most once, because a static constructor runs once per application domain.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsUnitOfMeasureValid() {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsUnitOfMeasureActive() {
            return true;
        }
    }
}
