/*
 * Holds a ushort field, zero until written, and two always-true methods; the static constructor
 * runs a setup call followed by a license validation.
 */
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class WorkerIdentifierReader
    {
        public static ushort m_DescriptorPrinter;
        
        static WorkerIdentifierReader()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // Called after OrderAccount, so the provider sees whatever that call set up; a refusal
            // throws and blocks all use.
            LicenseManager.Validate(typeof(WorkerIdentifierReader));
        }

        internal static bool MapHttpDic()
        {
            return true;
        }

        internal static bool DeleteHttpDic()
        {
            return true;
        }
    }
}
