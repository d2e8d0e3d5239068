using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    /// <summary>
    /// The field is not assigned here and stays null until other code sets it. Access first runs
    /// the account check and validation.
    /// </summary>
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    static class ComparatorMapping
    {
        public static SBCryptoProvBuiltInPKI.TElBuiltInPublicKeyCrypto.MetaClass m_RoleMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ComparatorMapping()
        {
            MethodIssuerObject.OrderAccount();

            // A LicenseException here leaves the type uninitialised, so every later access also
            // throws.
            LicenseManager.Validate(typeof(ComparatorMapping));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InsertHttpProducer() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestHttpProducer() { return true; }
    }
}
