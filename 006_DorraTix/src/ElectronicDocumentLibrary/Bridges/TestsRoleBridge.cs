/*
 * Members return fixed values with no input or state: the string method yields null and the bool
 * methods yield true. First access to any member runs the static constructor, which must pass a
 * license check.
 */
using DorraTix.Objects;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Bridges
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class TestsRoleBridge
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string StopMessage()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TestsRoleBridge()
        {
            MethodIssuerObject.OrderAccount();
            // A refused license throws here and fails type initialization for every later access.
            LicenseManager.Validate(typeof(TestsRoleBridge));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveModel() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewModel() { return true; }
    }
}
