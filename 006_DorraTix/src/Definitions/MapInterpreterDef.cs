/*
 * Static class whose three members always return fixed values: FlushStruct gives null, and
 * FlushSchema and SelectSchema give true. The CLR runs the static constructor before the first
 * member access. That constructor calls ListenerService.RemoveWatcher and then
 * LicenseManager.Validate, so no member can be reached unless that validation succeeds.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Factories;

namespace DorraTix.Definitions
{
    /// <summary>
    /// LicenseManager.Validate uses this attribute to find which provider grants the license for
    /// the class.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class MapInterpreterDef
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string FlushStruct()
        {
            return null;
        }

        #region Factory

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MapInterpreterDef()
        {
            ListenerService.RemoveWatcher();
            // If Validate throws a LicenseException, type initialization fails, and every later
            // access to MapInterpreterDef throws TypeInitializationException instead.
            LicenseManager.Validate(typeof(MapInterpreterDef));
        }

        #endregion

        #region Annotations

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectSchema()
        {
            return true;
        }

        #endregion
    }
}
