using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    /// <summary>
    /// Calling either check first forces the account check and licence validation, which run once
    /// per application domain.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class ManagerTestFilter
    {
        public static int _ProcProduct;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ManagerTestFilter()
        {
            MethodIssuerObject.OrderAccount();

            // If no valid licence is found, this throws and leaves the type permanently
            // uninitialised.
            LicenseManager.Validate(typeof(ManagerTestFilter));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrintHttpProducer() { return true; }
    }
}
