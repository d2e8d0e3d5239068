/*
 * Supplies the timePeriod name and a license check tied to the class's initialization.
 */
namespace Billing.TimePeriods {
    [System.ComponentModel.LicenseProviderAttribute(typeof(j.InvoiceLicenseProvider))]
    internal static class TimePeriodNames {
        internal const string TimePeriod = "timePeriod";
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TimePeriodNames() {
            // When the license is refused this throws, and the runtime passes it to the caller of
            // whichever method ran first, as TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(TimePeriodNames));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsTimePeriodValid() {
            return true;
        }
        /// <summary>
        /// Returns true, as IsTimePeriodValid does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsTimePeriodActive() {
            return true;
        }
    }
}
