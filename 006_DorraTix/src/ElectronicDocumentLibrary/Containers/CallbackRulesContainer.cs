/*
 * Declares an error-derived class whose only behaviour is a licence gate. Its static constructor
 * calls OrderAccount and then LicenseManager.Validate against the InterpreterIssuerObject
 * provider, before any static member or instance is first used.
 */
namespace DorraTix.ElectronicDocumentLibrary.Containers {
	using System.Runtime.InteropServices;

	using System.Runtime.CompilerServices;
	using System.ComponentModel;

	using DorraTix.Objects;
	using SBUtils;

    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class CallbackRulesContainer : ESecureBlackboxError {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CallbackRulesContainer() {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(CallbackRulesContainer));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveHttpProperty() {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListHttpProperty() {
            return true;
        }
    }
}
