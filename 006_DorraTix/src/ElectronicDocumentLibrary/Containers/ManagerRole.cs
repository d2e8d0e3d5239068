/*
 * The string method returns null and both bool methods return true. Its static constructor calls
 * OrderAccount before validating the license, so that call happens even when validation later
 * throws.
 */
using DorraTix.Objects;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Containers
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class ManagerRole
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ConnectMessage()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ManagerRole()
        {
            MethodIssuerObject.OrderAccount();
            // Throws when InterpreterIssuerObject grants no license.
            LicenseManager.Validate(typeof(ManagerRole));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderModel() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyModel() { return true; }
    }
}
