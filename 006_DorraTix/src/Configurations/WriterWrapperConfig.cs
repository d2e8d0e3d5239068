/*
 * Holds a short field, zero until set elsewhere, and two methods returning true; the static
 * constructor calls OrderAccount, then validates a license.
 */
using System.ComponentModel;

namespace DorraTix.Configurations
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class WriterWrapperConfig
    {
        public static short eventPrinter;
        
        static WriterWrapperConfig()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // A refused license throws here, and the runtime then rethrows
            // TypeInitializationException on each access to this type.
            LicenseManager.Validate(typeof(WriterWrapperConfig));
        }

        internal static bool PopHttpDic()
        {
            return true;
        }

        internal static bool FillHttpDic()
        {
            return true;
        }
    }
}
