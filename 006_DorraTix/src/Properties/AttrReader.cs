/*
 * Static class whose AssetStruct returns null and whose OrderSchema and ManageSchema return true.
 * A static constructor validates an AttrReader license before any member runs.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.Properties
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class AttrReader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string AssetStruct()
        {
            return null;
        }

        #region Factory

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AttrReader()
        {
            ListenerService.RemoveWatcher();
            // A failed check leaves AttrReader unusable, and every later call throws
            // TypeInitializationException.
            LicenseManager.Validate(typeof(AttrReader));
        }

        #endregion

        #region Annotations

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool OrderSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManageSchema()
        {
            return true;
        }

        #endregion
    }
}
