/*
 * Extends CodeIdentifierReader with its own licence gate. The static constructor runs OrderAccount
 * and then LicenseManager.Validate for this type, separately from the base type's gate.
 */
namespace DorraTix.Licensing {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using System.ComponentModel;

    using DorraTix.Objects;
    using DorraTix.ElectronicDocumentLibrary.Readers;

    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class InitializerCallback : CodeIdentifierReader {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static InitializerCallback() {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(InitializerCallback));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RestartHttpItem() {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutHttpItem() {
            return true;
        }
    }
}
