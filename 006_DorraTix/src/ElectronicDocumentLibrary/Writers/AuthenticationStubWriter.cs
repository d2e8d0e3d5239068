using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Writers
{
    /// <summary>
    /// The first use of any member runs the static constructor once. A failed check makes later
    /// uses throw too.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class AuthenticationStubWriter
    {
        public static int _ItemMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AuthenticationStubWriter()
        {
            MethodIssuerObject.OrderAccount();

            // The account check runs first. This call then throws LicenseException if there is no
            // valid licence.
            LicenseManager.Validate(typeof(AuthenticationStubWriter));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PatchHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CompareHttpProducer() { return true; }
    }
}
