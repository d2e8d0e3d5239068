/*
 * Keeps a shared TElCustomCryptoProvider.MetaClass reference and two methods that return true. The
 * first access to any of them triggers OrderAccount, followed by a license check for this type.
 */
using System.Runtime.CompilerServices;
using RK = global::System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
    [RK::LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class InterpreterDefinitionListener
    {
        /// <summary>
        /// Not set in this class, so it stays null until other code assigns it.
        /// </summary>
        public static SBCryptoProv.TElCustomCryptoProvider.MetaClass m_UtilsMapping;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static InterpreterDefinitionListener()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            RK::LicenseManager.Validate(typeof(InterpreterDefinitionListener));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeHttpProducer()
            => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidateHttpProducer()
            => true;
    }
}
