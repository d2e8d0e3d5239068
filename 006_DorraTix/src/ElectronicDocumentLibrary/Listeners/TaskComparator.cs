/*
 * Every string member, two methods and one property, returns null, and both bool methods return
 * true. None takes arguments or keeps state, so repeated calls give the same result. The static
 * constructor gates all of them behind OrderAccount and a license validation of this type.
 */
using DorraTix.Objects;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class TaskComparator
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CompareIterator()
        {
            return default;
        }
        internal static string TuristaPasajeroExtranjero
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The getter returns null rather than text.
                return default;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string InsertIterator()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TaskComparator()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(TaskComparator));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallModel() { return true; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginModel() { return true; }
    }
}
