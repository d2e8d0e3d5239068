using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Objects
{
    /// <summary>
    /// Any member access first runs the account check and then licence validation, once per
    /// application domain.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class PropertyMapping
    {
        public static short watcherMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PropertyMapping()
        {
            MethodIssuerObject.OrderAccount();

            // Throws LicenseException when the licence is invalid, which leaves the type unusable.
            LicenseManager.Validate(typeof(PropertyMapping));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillHttpProducer() { return true; }
    }
}
