using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    /// <summary>
    /// The array is never allocated here, so it stays null until other code assigns it. Access
    /// first runs validation.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class MessageRulesContainer
    {
        public static short[] _PolicyMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MessageRulesContainer()
        {
            MethodIssuerObject.OrderAccount();

            // Throws LicenseException on an invalid licence, which leaves the type uninitialised.
            LicenseManager.Validate(typeof(MessageRulesContainer));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SearchHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateHttpProducer() { return true; }
    }
}
