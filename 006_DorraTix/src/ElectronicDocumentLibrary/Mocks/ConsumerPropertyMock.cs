using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Mocks
{
    /// <summary>
    /// Both checks return true only because reaching them forces the static constructor, including
    /// the licence validation, to run first.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class ConsumerPropertyMock 
    {
        public static short m_SingletonProduct;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConsumerPropertyMock() 
        {
            MethodIssuerObject.OrderAccount();

            // If this throws, the type fails to initialise, so callers of either check get an
            // exception instead of true.
            LicenseManager.Validate(typeof(ConsumerPropertyMock));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginHttpProducer() { return true; }
    }
}
