/*
 * One string method returning null and two bool methods returning true make up the type's surface.
 * A failed license check in the static constructor makes every member throw
 * TypeInitializationException instead.
 */
using DorraTix.Objects;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class WriterRole
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string AwakeMessage()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static WriterRole()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(WriterRole));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectModel() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushModel() { return true; }
    }
}
