using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    /// <summary>
    /// The static constructor runs before the first member access. If it throws, each later access
    /// raises TypeInitializationException.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class ExpressionIdentifierReader
    {
        public static int m_ClientProduct;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ExpressionIdentifierReader()
        {
            MethodIssuerObject.OrderAccount();

            // Validation follows the account check. A LicenseException here stops this type from
            // initialising, which blocks both checks.
            LicenseManager.Validate(typeof(ExpressionIdentifierReader));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostHttpProducer() { return true; }
    }
}
