/*
 * Holds the type-identifier name "type" and checks a license when the class initializes.
 */
namespace Billing.TypeIdentifiers {
    [System.ComponentModel.LicenseProviderAttribute(typeof(j.InvoiceLicenseProvider))]
    internal static class TypeIdentifierNames {
        /// <summary>
        /// Equal to the Type constants in ItemTypeNames, TypeTagNames and TypeValueNames. Each
        /// lives in its own class, so changing one leaves the others unchanged.
        /// </summary>
        internal const string Type = "type";
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TypeIdentifierNames() {
            System.ComponentModel.LicenseManager.Validate(typeof(TypeIdentifierNames));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsTypeIdentifierValid() {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsTypeIdentifierActive() {
            return true;
        }
    }
}
