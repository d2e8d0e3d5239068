using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Configurations
{
    /// <summary>
    /// Either check returns true only once the account check and licence validation have both
    /// completed.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class ObjectMapping
    {
        public static int m_PrinterMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ObjectMapping()
        {
            MethodIssuerObject.OrderAccount();

            // Throws LicenseException when the provider grants no licence, leaving the type
            // unusable.
            LicenseManager.Validate(typeof(ObjectMapping));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConnectHttpProducer() { return true; }
    }
}
