/*
 * String members, including the Version property, all return null, and the bool methods return
 * true. Reading Version or calling any method first runs the static constructor, so a refused
 * license surfaces as a TypeInitializationException at that first access.
 */
using DorraTix.Objects;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Visitors
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class ParserComparatorVisitor
    {
        internal static string Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Version is null, so callers that format or compare it must check for null first.
                return default;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string StopIterator()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ConnectIterator()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ParserComparatorVisitor()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ParserComparatorVisitor));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatModel() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunModel() { return true; }
    }
}
