/*
 * Derives a sealed class from SingletonInvocationWrapper with an internal constructor, so only
 * code in this assembly can create one. The static constructor calls MapAccount and validates a
 * license before the first construction or static call.
 */
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;

namespace DorraTix.Mocks
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal sealed class ClassGetterMock : SingletonInvocationWrapper
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ClassGetterMock()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ClassGetterMock()
        {
            // Runs before the license check below, so it still executes if Validate throws.
            AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(ClassGetterMock));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool TestMapper()
        {
            // Returns true on every call, as ResolveMapper does.
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ResolveMapper()
        {
            return true;
        }
    }
}
