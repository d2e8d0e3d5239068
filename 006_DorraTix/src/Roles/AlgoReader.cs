/*
 * Static class with three struct methods that return null and two schema checks that return true.
 * The static constructor calls ListenerService.RemoveWatcher and then validates an AlgoReader
 * license, and that must succeed before any of the five members can run.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.Roles
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class AlgoReader
    {
        /// <summary>
        /// FindStruct, GetStruct and InstantiateStruct each return null unconditionally, so a
        /// caller gets null from whichever one it calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string FindStruct()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetStruct()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string InstantiateStruct()
        {
            return null;
        }

        #region Factory

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AlgoReader()
        {
            ListenerService.RemoveWatcher();
            // A failure here blocks all five members together, since they share one type
            // initializer.
            LicenseManager.Validate(typeof(AlgoReader));
        }

        #endregion

        #region Annotations

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CallSchema()
        {
            return true;
        }

        #endregion
    }
}
