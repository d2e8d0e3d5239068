using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Licensing
{
    /// <summary>
    /// Any member access first triggers the account check and licence validation. A failed check
    /// makes later accesses throw.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class CollectionMapperLicense
    {
        public static short _DefinitionMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static CollectionMapperLicense()
        {
            MethodIssuerObject.OrderAccount();

            // Throws LicenseException when the provider grants no licence.
            LicenseManager.Validate(typeof(CollectionMapperLicense));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushHttpProducer() { return true; }
    }
}
