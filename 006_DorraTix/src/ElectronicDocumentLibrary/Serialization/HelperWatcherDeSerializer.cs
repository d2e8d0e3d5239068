/*
 * Static class with an int array field, null unless assigned, and two methods that return true;
 * first access runs setup and license validation once.
 */
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Serialization
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class HelperWatcherDeSerializer
    {
        public static int[] m_InterceptorPrinter;
        
        static HelperWatcherDeSerializer()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // A thrown LicenseException here makes the type initializer fail, and the runtime does
            // not retry it on later accesses.
            LicenseManager.Validate(typeof(HelperWatcherDeSerializer));
        }

        internal static bool OrderHttpDic()
        {
            return true;
        }

        internal static bool DestroyHttpDic()
        {
            return true;
        }
    }
}
