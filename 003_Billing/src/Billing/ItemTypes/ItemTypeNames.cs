/*
 * Defines the name "type" for item types, along with the license check shared by these name
 * classes.
 */
namespace Billing.ItemTypes {
    [System.ComponentModel.LicenseProviderAttribute(typeof(j.InvoiceLicenseProvider))]
    internal static class ItemTypeNames {
        internal const string Type = "type";
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ItemTypeNames() {
            System.ComponentModel.LicenseManager.Validate(typeof(ItemTypeNames));
        }
        /// <summary>
        /// The string "type" also appears in TypeIdentifierNames, TypeTagNames and TypeValueNames.
        /// The strings are equal, yet each class runs its own license check on its first call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsItemTypeValid() {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsItemTypeActive() {
            return true;
        }
    }
}
