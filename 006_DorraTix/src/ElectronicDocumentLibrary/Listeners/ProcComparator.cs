/*
 * Returns null from the string method and true from the bool methods, whatever the call order.
 * Each is reached only after the static constructor has run OrderAccount and passed the license
 * check for this type.
 */
using DorraTix.Objects;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class ProcComparator
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PrepareMessage()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProcComparator()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ProcComparator));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineModel() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CloneModel() { return true; }
    }
}
