using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Structs
{
    /// <summary>
    /// The field is never assigned here, so it stays null until other code sets it. Any access
    /// first runs validation.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class DicPropertyStructBuilder
    {
        public static SBPublicKeyCrypto.TElPublicKeyCrypto.MetaClass m_ManagerMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DicPropertyStructBuilder()
        {
            MethodIssuerObject.OrderAccount();

            // Throws LicenseException when the provider grants no licence. The account check above
            // always runs before it.
            LicenseManager.Validate(typeof(DicPropertyStructBuilder));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteHttpProducer() { return true; }
    }
}
