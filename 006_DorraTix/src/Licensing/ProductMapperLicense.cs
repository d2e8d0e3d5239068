/*
 * Stores a TPKCS11InitializeArgs field at its default and two methods that always return true;
 * type initialization performs setup, then license validation.
 */
using System.ComponentModel;

namespace DorraTix.Licensing
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class ProductMapperLicense
    {
        public static SBPKCS11Common.TPKCS11InitializeArgs workerPrinter;
        
        static ProductMapperLicense()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // Validation comes second, after OrderAccount; an exception here fails the type
            // initializer once and for all in this process.
            LicenseManager.Validate(typeof(ProductMapperLicense));
        }

        internal static bool RemoveHttpDic()
        {
            return true;
        }

        internal static bool ViewHttpDic()
        {
            return true;
        }
    }
}
