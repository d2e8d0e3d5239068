/*
 * Stores a TPKCS11SlotInfo field, left at its default, and offers two methods returning true
 * unconditionally; initialization performs OrderAccount, then LicenseManager.Validate.
 */
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class InterceptorIdentifierReader
    {
        public static SBPKCS11Common.TPKCS11SlotInfo m_AttributePrinter;
        
        static InterceptorIdentifierReader()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // Validate consults the provider named in the attribute above; no granted license
            // means an exception and a failed type initializer.
            LicenseManager.Validate(typeof(InterceptorIdentifierReader));
        }

        internal static bool ComputeHttpDic()
        {
            return true;
        }

        internal static bool ValidateHttpDic()
        {
            return true;
        }
    }
}
