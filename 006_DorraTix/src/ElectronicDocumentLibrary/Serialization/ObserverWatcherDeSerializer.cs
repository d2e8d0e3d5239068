/*
 * Carries a _CRYPT_ATTRIBUTE field at its default value and two methods that always return true;
 * the type initializer runs OrderAccount, then a license check.
 */
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Serialization
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class ObserverWatcherDeSerializer
    {
        public static SBWinCrypt._CRYPT_ATTRIBUTE methodPrinter;
        
        static ObserverWatcherDeSerializer()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // Validate asks the attribute's provider for a license for this type and throws
            // LicenseException when none is granted, stopping initialization.
            LicenseManager.Validate(typeof(ObserverWatcherDeSerializer));
        }

        internal static bool LogoutHttpDic()
        {
            return true;
        }

        internal static bool EnableHttpDic()
        {
            return true;
        }
    }
}
