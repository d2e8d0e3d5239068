/*
 * Static class whose IncludeStruct returns null and whose SetSchema and RemoveSchema return true.
 * All three are gated by a static constructor that validates a ValVisitorPool license.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.Pools
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ValVisitorPool
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string IncludeStruct()
        {
            return null;
        }

        #region Factory

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ValVisitorPool()
        {
            ListenerService.RemoveWatcher();
            // Once this fails, every member of ValVisitorPool throws for the rest of the
            // application domain.
            LicenseManager.Validate(typeof(ValVisitorPool));
        }

        #endregion

        #region Annotations

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveSchema()
        {
            return true;
        }

        #endregion
    }
}
