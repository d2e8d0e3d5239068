/*
 * Holds one byte field, zero by default, plus two methods that always return true; touching any
 * member first runs OrderAccount and a license check.
 */
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Mocks
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class SpecificationPropertyMock
    {
        public static byte _AccountPrinter;
        
        static SpecificationPropertyMock()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // Order matters: OrderAccount executes first, then validation; a refused license
            // leaves the class unusable for the process.
            LicenseManager.Validate(typeof(SpecificationPropertyMock));
        }

        internal static bool FindHttpDic()
        {
            return true;
        }

        internal static bool ExcludeHttpDic()
        {
            return true;
        }
    }
}
