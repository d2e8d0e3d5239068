/*
 * Gates a MockWriter subclass behind a license check that runs once, on first use of the type.
 * Both static methods return true, so a first call to either one only triggers that check.
 */
using DorraTix.ElectronicDocumentLibrary.Listeners;

namespace DorraTix.Candidates
{
    using DorraTix.Objects;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    class ErrorCandidate : MockWriter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ErrorCandidate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ErrorCandidate()
        {
            MethodIssuerObject.OrderAccount();
            // Validate asks the InterpreterIssuerObject provider for a license and throws
            // LicenseException if none is granted; a throw here makes every later use of the type
            // fail.
            LicenseManager.Validate(typeof(ErrorCandidate));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AwakeContainer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeContainer()
        {
            return true;
        }
    }
}
