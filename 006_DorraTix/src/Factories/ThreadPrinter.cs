/*
 * Holds a uint field, zero by default, and two always-true methods; the static constructor
 * performs OrderAccount and then validates a license.
 */
using System.ComponentModel;

namespace DorraTix.Factories
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class ThreadPrinter
    {
        public static uint exceptionPrinter;
        
        static ThreadPrinter()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // Validate throws LicenseException when the attribute's provider grants no license,
            // failing the type initializer.
            LicenseManager.Validate(typeof(ThreadPrinter));
        }

        internal static bool InstantiateHttpDic()
        {
            return true;
        }

        internal static bool IncludeHttpDic()
        {
            return true;
        }
    }
}
