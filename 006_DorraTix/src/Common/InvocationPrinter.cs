/*
 * Static holder whose two methods both return true unconditionally; the first use of the type runs
 * a setup call and then a license check.
 */
using System.ComponentModel;

namespace DorraTix.Common
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class InvocationPrinter
    {
        public static byte[][] instancePrinter;
        
        static InvocationPrinter()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // If the attribute's provider refuses a license, LicenseException aborts the type
            // initializer, so every later access to this class throws.
            LicenseManager.Validate(typeof(InvocationPrinter));
        }

        internal static bool DisableHttpDic()
        {
            return true;
        }

        internal static bool PrepareHttpDic()
        {
            return true;
        }
    }
}
