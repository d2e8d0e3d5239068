using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    /// <summary>
    /// Any access to the field or the checks first triggers the account check and then validation,
    /// once per application domain.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class ProcRulesFilter
    {
        public static int _PublisherProduct;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProcRulesFilter()
        {
            MethodIssuerObject.OrderAccount();

            // Throws LicenseException on an invalid licence, which makes this type unusable from
            // then on.
            LicenseManager.Validate(typeof(ProcRulesFilter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeHttpProducer() { return true; }
    }
}
