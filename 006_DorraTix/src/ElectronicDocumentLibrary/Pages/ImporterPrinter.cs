/*
 * Keeps a TPKCS11Attribute field, default until set, and two methods that return true; the static
 * constructor runs setup and then a license check.
 */
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Pages
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class ImporterPrinter
    {
        public static SBPKCS11Common.TPKCS11Attribute tokenPrinter;
        
        static ImporterPrinter()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // Failure here surfaces to callers as TypeInitializationException wrapping the
            // LicenseException, raised on whichever member they touched first.
            LicenseManager.Validate(typeof(ImporterPrinter));
        }

        internal static bool CreateHttpDic()
        {
            return true;
        }

        internal static bool AddHttpDic()
        {
            return true;
        }
    }
}
