/*
 * Holds an internal_state_s field at its default and two methods returning true; initializing the
 * type calls OrderAccount, then LicenseManager.Validate, exactly once.
 */
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Writers
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class AdapterStubWriter
    {
        public static SBZCompressUnit.internal_state_s m_InterpreterPrinter;
        
        static AdapterStubWriter()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // A refusal throws here, and callers then see TypeInitializationException on any
            // member of AdapterStubWriter, including these trivial methods.
            LicenseManager.Validate(typeof(AdapterStubWriter));
        }

        internal static bool SetupHttpDic()
        {
            return true;
        }

        internal static bool ConnectHttpDic()
        {
            return true;
        }
    }
}
