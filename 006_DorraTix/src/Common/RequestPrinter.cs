/*
 * Exposes one uint field and two methods that always return true; its static constructor gates
 * first use behind a license check.
 */
using System.ComponentModel;

namespace DorraTix.Common
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class RequestPrinter
    {
        public static uint m_AttrPrinter;
        
        static RequestPrinter()
        {
            // Runs before Validate, so any state it prepares exists when the provider is
            // consulted.
            Objects.MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(RequestPrinter));
        }

        internal static bool ReadHttpDic()
        {
            return true;
        }

        internal static bool CountHttpDic()
        {
            return true;
        }
    }
}
