using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Bridges
{
    /// <summary>
    /// Either check can return true only after the static constructor, and therefore the licence
    /// validation, has completed.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class DecoratorRoleBridge
    {
        public static short _ProcessMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DecoratorRoleBridge()
        {
            MethodIssuerObject.OrderAccount();

            // Runs after the account check and throws LicenseException if no valid licence exists.
            LicenseManager.Validate(typeof(DecoratorRoleBridge));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectHttpProducer() { return true; }
    }
}
