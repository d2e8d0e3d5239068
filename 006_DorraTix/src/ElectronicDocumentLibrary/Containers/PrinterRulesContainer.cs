/*
 * Two methods here return true with no condition, and the byte array field stays null unless
 * assigned outside; the type initializer validates a license.
 */
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class PrinterRulesContainer
    {
        public static byte[] m_AnnotationPrinter;
        
        static PrinterRulesContainer()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // Validate looks up the LicenseProvider attribute on this type and throws
            // LicenseException if no license is granted.
            LicenseManager.Validate(typeof(PrinterRulesContainer));
        }

        internal static bool PublishHttpDic()
        {
            return true;
        }

        internal static bool CheckHttpDic()
        {
            return true;
        }
    }
}
