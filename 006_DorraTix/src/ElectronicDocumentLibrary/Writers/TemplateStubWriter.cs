/*
 * Static class with a uint field, zero until set, and two methods that return true; first access
 * runs setup and then a license check.
 */
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Writers
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class TemplateStubWriter
    {
        public static uint composerPrinter;
        
        static TemplateStubWriter()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // Runs after OrderAccount; a LicenseException here aborts the static constructor and
            // blocks every later use of the class.
            LicenseManager.Validate(typeof(TemplateStubWriter));
        }

        internal static bool ManageHttpDic()
        {
            return true;
        }

        internal static bool ChangeHttpDic()
        {
            return true;
        }
    }
}
