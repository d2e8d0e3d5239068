using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Writers
{
    /// <summary>
    /// A true result from either check means validation has already passed, because this class
    /// cannot initialise otherwise.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class StrategyStubWriter
    {
        public static short errorProduct;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static StrategyStubWriter()
        {
            MethodIssuerObject.OrderAccount();

            // This uses the provider named on the class. It runs only after the account check has
            // completed without throwing.
            LicenseManager.Validate(typeof(StrategyStubWriter));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StartHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VisitHttpProducer() { return true; }
    }
}
