using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Licensing
{
    /// <summary>
    /// Any use of a static member runs the static constructor once. If validation throws, this type
    /// cannot initialise and every later use throws again.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class StrategyMapperLicense
    {
        public static short containerProduct;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static StrategyMapperLicense()
        {
            MethodIssuerObject.OrderAccount();

            // Throws LicenseException when there is no valid licence. It runs only after the
            // account check has returned.
            LicenseManager.Validate(typeof(StrategyMapperLicense));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunHttpProducer() { return true; }
    }
}
