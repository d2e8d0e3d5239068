using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Candidates
{
    /// <summary>
    /// The checks return true only once initialisation has succeeded, because the static
    /// constructor must complete before they can run.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class MappingParamsCandidate
    {
        public static int issuerMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MappingParamsCandidate()
        {
            MethodIssuerObject.OrderAccount();

            // The order matters: the account check runs first, then this call validates against
            // the class's provider.
            LicenseManager.Validate(typeof(MappingParamsCandidate));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CloneHttpProducer() { return true; }
    }
}
