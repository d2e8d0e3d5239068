/*
 * Holds a static class whose string members yield null and whose bool members return true. Before
 * any member can be reached, its static constructor runs MethodIssuerObject.OrderAccount and then
 * a license check.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.Common
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class ServerWriter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ServerWriter() //ServerWriter
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ServerWriter));
        }
        #region ServerWriter

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string PrepareTest()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string StopTest()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveContainer()
        {
            return true;
        }

        /// <summary>
        /// Debe and Haber both evaluate to null on every read, so callers must handle null rather
        /// than text.
        /// </summary>
        internal static string Debe => default;
        internal static string Haber => default;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        internal static string QueryTest()
        {
            return default;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListContainer()
        {
            return true;
        }
        #endregion
    }
}
