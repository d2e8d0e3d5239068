/*
 * Static class with a byte array field, null unless assigned, and two always-true methods; first
 * access triggers setup followed by license validation.
 */
using System.ComponentModel;

namespace DorraTix.Properties
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class DecoratorWrapperProperty
    {
        public static byte[] m_RecordPrinter;

        static DecoratorWrapperProperty()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // A thrown LicenseException aborts initialization, and every later access to this
            // class then throws as well.
            LicenseManager.Validate(typeof(DecoratorWrapperProperty));
        }

        internal static bool SearchHttpDic()
        {
            return true;
        }

        internal static bool CalculateHttpDic()
        {
            return true;
        }
    }
}
