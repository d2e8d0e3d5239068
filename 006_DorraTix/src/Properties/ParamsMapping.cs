using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Properties
{
    /// <summary>
    /// Any member access first runs the account check and licence validation. A failure makes the
    /// type unusable afterwards.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class ParamsMapping
    {
        public static short writerMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ParamsMapping()
        {
            MethodIssuerObject.OrderAccount();

            // A LicenseException thrown here turns every later use of this type into an exception.
            LicenseManager.Validate(typeof(ParamsMapping));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InstantiateHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludeHttpProducer() { return true; }
    }
}
