/*
 * Stores a TLInt field, left at its default, and two methods that always return true; the static
 * constructor runs a setup call, then a license check.
 */
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Visitors
{
    [LicenseProvider(typeof(Objects.InterpreterIssuerObject))]
    internal static class SchemaComparatorVisitor
    {
        public static SBMath.TLInt codePrinter;
        
        static SchemaComparatorVisitor()
        {
            Objects.MethodIssuerObject.OrderAccount();
            // The provider comes from the LicenseProvider attribute; if it grants nothing,
            // LicenseException propagates and the type fails to load.
            LicenseManager.Validate(typeof(SchemaComparatorVisitor));
        }

        internal static bool PushHttpDic()
        {
            return true;
        }

        internal static bool CollectHttpDic()
        {
            return true;
        }
    }
}
