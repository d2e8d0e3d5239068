using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Common
{
    /// <summary>
    /// The field is not set here and stays null until other code assigns it. Touching it first runs
    /// validation.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class MapperMapping
    {
        public static SBCryptoProvBuiltInSym.TElBuiltInSymmetricCrypto.MetaClass m_WrapperMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MapperMapping()
        {
            MethodIssuerObject.OrderAccount();

            // Throws LicenseException on an invalid licence, which leaves the type uninitialised
            // from then on.
            LicenseManager.Validate(typeof(MapperMapping));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewHttpProducer() { return true; }
    }
}
