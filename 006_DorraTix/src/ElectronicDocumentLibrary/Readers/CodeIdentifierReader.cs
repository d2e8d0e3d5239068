/*
 * Declares an error-derived class that InitializerCallback builds on. Its static constructor calls
 * OrderAccount and then LicenseManager.Validate, which throws LicenseException when the
 * InterpreterIssuerObject provider grants no licence.
 */
namespace DorraTix.ElectronicDocumentLibrary.Readers {
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    using DorraTix.Objects;

    using SBUtils;

    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class CodeIdentifierReader : ESecureBlackboxError {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CodeIdentifierReader() {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(CodeIdentifierReader));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateHttpItem() {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool NewHttpItem() {
            return true;
        }
    }
}
