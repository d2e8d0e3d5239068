using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Visitors
{
    /// <summary>
    /// The static constructor runs before the first member access. If it throws, each later access
    /// raises TypeInitializationException.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class ConnectionMapping
    {
        public static uint _ParserMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConnectionMapping()
        {
            MethodIssuerObject.OrderAccount();

            // Validation runs after the account check. A LicenseException here means the checks
            // never return true.
            LicenseManager.Validate(typeof(ConnectionMapping));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnableHttpProducer() { return true; }
    }
}
