/*
 * An internal ParserStubWriter subclass that runs MethodIssuerObject.OrderAccount and then a
 * license check the first time the type is used. CompareContainer and VerifyContainer both return
 * true whatever the state, so calling either one first only triggers the static constructor.
 */
using DorraTix.ElectronicDocumentLibrary.Writers;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    using DorraTix.Objects;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class TokenTestTask : ParserStubWriter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TokenTestTask()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TokenTestTask()
        {
            // Both steps run inside the type initializer, so a throw from either one makes the
            // type unusable for the rest of the process.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(TokenTestTask));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CompareContainer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifyContainer()
        {
            return true;
        }
    }
}
