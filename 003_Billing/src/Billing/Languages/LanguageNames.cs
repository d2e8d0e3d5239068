/*
 * Provides the language name and runs a license check the first time one of its methods is called.
 */
namespace Billing.Languages {
    [System.ComponentModel.LicenseProviderAttribute(typeof(j.InvoiceLicenseProvider))]
    internal static class LanguageNames {
        internal const string Language = "language";
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static LanguageNames() {
            // Nothing is retried after a refused license: the runtime rethrows the same
            // type-initialization failure on every later call.
            System.ComponentModel.LicenseManager.Validate(typeof(LanguageNames));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsLanguageValid() {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsLanguageActive() {
            return true;
        }
    }
}
