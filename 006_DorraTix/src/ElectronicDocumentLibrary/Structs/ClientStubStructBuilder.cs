/*
 * Four string methods each return null and two bool methods return true; none reads input or
 * state. All of them depend on the static constructor, which calls MethodIssuerObject.OrderAccount
 * and then LicenseManager.Validate for this type. If validation throws, the runtime keeps the
 * failure and every later member access throws TypeInitializationException.
 */
using DorraTix.Objects;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Structs
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class ClientStubStructBuilder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PopMessage()
        {
            // Returns null; the other string methods behave the same.
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string RemoveMessage()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string AssetMessage()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string FlushMessage()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ClientStubStructBuilder()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ClientStubStructBuilder));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InstantiateModel() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IncludeModel() { return true; }
    }
}
