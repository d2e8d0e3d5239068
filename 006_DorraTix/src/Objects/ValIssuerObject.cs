/*
 * Holds a _GUID field, default until set, and two methods returning true; the static constructor
 * calls OrderAccount and then validates a license once.
 */
using System.ComponentModel;

namespace DorraTix.Objects
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class ValIssuerObject
    {
        public static SBWinCrypt._GUID _ParamPrinter;
        
        static ValIssuerObject()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // Validate consults this type's LicenseProvider attribute and throws LicenseException
            // if the provider grants no license.
            LicenseManager.Validate(typeof(ValIssuerObject));
        }

        internal static bool AssetHttpDic()
        {
            return true;
        }

        internal static bool AwakeHttpDic()
        {
            return true;
        }
    }
}
