using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Licensing
{
    /// <summary>
    /// The first use of any member here runs the static constructor once. A failed check leaves the
    /// type unusable for the rest of the process.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class AuthenticationMapperLicense
    {
        public static short _RefProduct;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AuthenticationMapperLicense()
        {
            MethodIssuerObject.OrderAccount();

            // The account check runs first, and this call throws LicenseException if the provider
            // grants no licence.
            LicenseManager.Validate(typeof(AuthenticationMapperLicense));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitHttpProducer() { return true; }
    }
}
