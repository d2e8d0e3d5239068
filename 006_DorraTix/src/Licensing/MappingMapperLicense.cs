/*
 * Holds a uint field, zero by default, plus two methods returning true unconditionally; the static
 * constructor runs OrderAccount and then a license check.
 */
using System.ComponentModel;

namespace DorraTix.Licensing
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class MappingMapperLicense
    {
        public static uint m_TokenizerPrinter;
        
        static MappingMapperLicense()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // The license provider is the type named in the attribute; a refused license throws
            // and leaves this class unusable.
            LicenseManager.Validate(typeof(MappingMapperLicense));
        }

        internal static bool ReflectHttpDic()
        {
            return true;
        }

        internal static bool FlushHttpDic()
        {
            return true;
        }
    }
}
