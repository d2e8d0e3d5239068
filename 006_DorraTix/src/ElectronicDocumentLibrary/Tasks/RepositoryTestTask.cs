/*
 * Keeps a _PROV_ENUMALGS field at its default and two methods that return true unconditionally;
 * first use triggers OrderAccount and then license validation.
 */
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class RepositoryTestTask
    {
        public static SBWinCrypt._PROV_ENUMALGS m_ExpressionPrinter;
        
        static RepositoryTestTask()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // Validation follows the setup call; a refused license throws here and leaves the
            // class permanently uninitialized for the process.
            LicenseManager.Validate(typeof(RepositoryTestTask));
        }

        internal static bool GetHttpDic()
        {
            return true;
        }

        internal static bool ResolveHttpDic()
        {
            return true;
        }
    }
}
