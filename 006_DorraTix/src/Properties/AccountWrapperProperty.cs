/*
 * The string method returns null and the two bool methods return true. OrderAccount and the
 * license validation in the static constructor run once, on first access, and a failure there
 * blocks every member for the rest of the run.
 */
using DorraTix.Objects;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace DorraTix.Properties
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class AccountWrapperProperty
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string InvokeMessage()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AccountWrapperProperty()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(AccountWrapperProperty));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushModel() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectModel() { return true; }
    }
}
