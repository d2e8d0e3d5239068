/*
 * Holds a _FILETIME field, default until set, plus two methods returning true; the static
 * constructor performs setup and then validates a license once.
 */
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Structs
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class PrototypePrinter
    {
        public static SBWinCrypt._FILETIME _GetterPrinter;
        
        static PrototypePrinter()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // If validation throws, every later access to PrototypePrinter raises
            // TypeInitializationException instead of running its members.
            LicenseManager.Validate(typeof(PrototypePrinter));
        }

        internal static bool DefineHttpDic()
        {
            return true;
        }

        internal static bool CloneHttpDic()
        {
            return true;
        }
    }
}
