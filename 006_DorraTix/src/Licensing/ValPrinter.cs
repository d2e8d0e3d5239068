/*
 * Keeps a TPKCS11SessionInfo field, left at its default, and two methods that return true; first
 * use runs OrderAccount and then a license check.
 */
using System.ComponentModel;

namespace DorraTix.Licensing
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class ValPrinter
    {
        public static SBPKCS11Common.TPKCS11SessionInfo _FactoryPrinter;
        
        static ValPrinter()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // No granted license makes Validate throw, so callers get TypeInitializationException
            // when touching any member here.
            LicenseManager.Validate(typeof(ValPrinter));
        }

        internal static bool InsertHttpDic()
        {
            return true;
        }

        internal static bool TestHttpDic()
        {
            return true;
        }
    }
}
