using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Common
{
    /// <summary>
    /// A true result from either check means initialisation, including licence validation, has
    /// already succeeded.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class DicMapping
    {
        public static int _ProducerMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DicMapping()
        {
            MethodIssuerObject.OrderAccount();

            // This runs after the account check. If it throws, every later use of the type throws
            // as well.
            LicenseManager.Validate(typeof(DicMapping));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManageHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ChangeHttpProducer() { return true; }
    }
}
