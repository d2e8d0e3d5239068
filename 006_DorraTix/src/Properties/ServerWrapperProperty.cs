/*
 * Holds a Component field, null until assigned, and two methods that return true; the static
 * constructor runs OrderAccount, then LicenseManager.Validate.
 */
using System.ComponentModel;

namespace DorraTix.Properties
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class ServerWrapperProperty
    {
        public static Component globalPrinter;
        
        static ServerWrapperProperty()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // The license check follows the setup call; if it is refused, this type never finishes
            // initializing for the process.
            LicenseManager.Validate(typeof(ServerWrapperProperty));
        }

        internal static bool NewHttpDic()
        {
            return true;
        }

        internal static bool RestartHttpDic()
        {
            return true;
        }
    }
}
