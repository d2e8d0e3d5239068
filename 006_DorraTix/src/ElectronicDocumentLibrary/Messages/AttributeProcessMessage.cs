using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    /// <summary>
    /// The first access to the field or the checks runs initialisation once. If initialisation
    /// throws, every later use fails too.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class AttributeProcessMessage
    {
        public static int stubMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AttributeProcessMessage()
        {
            MethodIssuerObject.OrderAccount();

            // Validation uses the provider named on the class. A failure blocks this type for the
            // rest of the process.
            LicenseManager.Validate(typeof(AttributeProcessMessage));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveHttpProducer() { return true; }
    }
}
