/*
 * Static class with a byte array field, null until assigned, and two methods that return true;
 * first access triggers setup plus license validation.
 */
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class ObjectRulesContainer
    {
        public static byte[] _HelperPrinter;
        
        static ObjectRulesContainer()
        {
            // The static constructor runs once per application domain, so this call and the
            // Validate after it happen a single time.
            Objects.MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ObjectRulesContainer));
        }

        internal static bool PatchHttpDic()
        {
            return true;
        }

        internal static bool CompareHttpDic()
        {
            return true;
        }
    }
}
