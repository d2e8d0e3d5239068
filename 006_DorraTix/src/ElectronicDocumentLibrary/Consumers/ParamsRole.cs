/*
 * String members, a method and a property, return null and the bool methods return true; none
 * reads state. Static construction calls MethodIssuerObject.OrderAccount, then
 * LicenseManager.Validate with the InterpreterIssuerObject provider, and must succeed before any
 * member is usable.
 */
using DorraTix.Objects;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class ParamsRole
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string QueryMessage()
        {
            return default;
        }
        internal static string PaymentTermsRelationTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns null on every read, so callers must handle a null string.
                return default;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ParamsRole()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ParamsRole));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadModel() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountModel() { return true; }
    }
}
