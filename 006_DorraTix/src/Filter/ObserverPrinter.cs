/*
 * Keeps an int field, zero until assigned, and two methods that return true; first access to the
 * class runs setup, then license validation.
 */
using System.ComponentModel;

namespace DorraTix.Filter
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class ObserverPrinter
    {
        public static int _RulePrinter;
        
        static ObserverPrinter()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // If the check fails, the runtime reports TypeInitializationException on this and
            // every later access to ObserverPrinter.
            LicenseManager.Validate(typeof(ObserverPrinter));
        }

        internal static bool VerifyHttpDic()
        {
            return true;
        }

        internal static bool StopHttpDic()
        {
            return true;
        }
    }
}
