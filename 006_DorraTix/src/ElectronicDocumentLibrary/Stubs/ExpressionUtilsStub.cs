/*
 * Groups static string methods that each return null and static bool methods that each return
 * true. The first call to any member runs the static constructor, which calls MapAccount and then
 * validates the license. If validation throws, every member of the class becomes unreachable for
 * the rest of the application domain.
 */
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Stubs
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal static class ExpressionUtilsStub
    {
        #region Stub
        /// <summary>
        /// Returns null, as do NewUtils, InitUtils and AssetUtils, so callers must handle a null
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static string ManageUtils()
        {
            return null;
        }

        #endregion

        #region Stub
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static string NewUtils()
        {
            return null;
        }

        #endregion

        #region Stub
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static string InitUtils()
        {
            return null;
        }

        #endregion

        #region Stub
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        internal static string AssetUtils()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ExpressionUtilsStub()
        {
            // Sits inside the Stub region but behaves like the other static constructors: it runs
            // once, before the first member access.
            AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(ExpressionUtilsStub));
        }

        #endregion

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ManageBridge()
        {
            // Returns true on every call, as PushBridge does.
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PushBridge()
        {
            return true;
        }
    }
}
