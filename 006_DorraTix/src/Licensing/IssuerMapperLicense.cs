/*
 * Provides the concrete TagWriter subclass that FieldWriter hands out. It overrides ResetFilter,
 * keeps two private helpers taking no input or a Cuenta, and adds two static checks returning
 * true. Creating an instance runs both this type's static constructor and TagWriter's, so both
 * license checks must pass.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

using DorraTix.ElectronicDocumentLibrary.Contabilidad.Balanza;
using DorraTix.ElectronicDocumentLibrary.Listeners;

namespace DorraTix.Licensing
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class IssuerMapperLicense : TagWriter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IssuerMapperLicense() //IssuerMapperLicense
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(IssuerMapperLicense));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IssuerMapperLicense()
        {
        }
        #region IssuerMapperLicense

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ResetFilter()
        {
            return;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PushDefinition()
        {
            return;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RegisterDefinition(Cuenta cuenta)
        {
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelInfo()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostInfo()
        {
            return true;
        }
        #endregion
    }
}
