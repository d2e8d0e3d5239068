/*
 * Its string method returns null and its two bool methods return true, taking nothing in. Static
 * initialization runs OrderAccount, then LicenseManager.Validate, which resolves the provider from
 * the LicenseProvider attribute on this class.
 */
using DorraTix.Objects;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Serialization
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class EventWatcherDeSerializer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CustomizeMessage()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static EventWatcherDeSerializer()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(EventWatcherDeSerializer));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InsertModel() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestModel() { return true; }
    }
}
