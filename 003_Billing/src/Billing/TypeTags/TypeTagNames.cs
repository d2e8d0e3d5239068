/*
 * Supplies the name "type" for type tags, behind the same license check as its sibling classes.
 */
namespace Billing.TypeTags {
    [System.ComponentModel.LicenseProviderAttribute(typeof(j.InvoiceLicenseProvider))]
    internal static class TypeTagNames {
        internal const string Type = "type";
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TypeTagNames() {
            System.ComponentModel.LicenseManager.Validate(typeof(TypeTagNames));
        }
        /// <summary>
        /// Returns true on every call, and the first call runs the license check. NoInlining stops
        /// the JIT from folding it into callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsTypeTagValid() {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsTypeTagActive() {
            return true;
        }
    }
}
