using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Licensing
{
    /// <summary>
    /// Any member access first runs the account check and validation. A failure makes the type
    /// unusable from then on.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class DatabaseMapping
    {
        public static int _SystemMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DatabaseMapping()
        {
            MethodIssuerObject.OrderAccount();

            // Validation follows the account check and throws LicenseException when no licence is
            // granted.
            LicenseManager.Validate(typeof(DatabaseMapping));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool NewHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RestartHttpProducer() { return true; }
    }
}
