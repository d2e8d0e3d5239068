using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Properties
{
    /// <summary>
    /// The static constructor must finish before either check returns. A true result therefore
    /// means validation has already passed.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class ListenerWrapperProperty
    {
        public static int _RulesMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ListenerWrapperProperty()
        {
            MethodIssuerObject.OrderAccount();

            // Validation runs after the account check. If it throws, the type is unusable for the
            // rest of the process.
            LicenseManager.Validate(typeof(ListenerWrapperProperty));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountHttpProducer() { return true; }
    }
}
