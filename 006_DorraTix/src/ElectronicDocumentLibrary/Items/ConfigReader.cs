/*
 * Static class with a Base property that always yields null and two schema checks, ConcatSchema
 * and AssetSchema, that always yield true. Reading any of them first runs the static constructor.
 * That constructor validates a license for ConfigReader through LicenseManager, and every member
 * is blocked if validation fails.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.ElectronicDocumentLibrary.Items
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ConfigReader
    {
        internal static string Base
        {
            // NoInlining on the getter stops the JIT from folding the null into callers, so each
            // read of Base is a real call into this class.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        #region Factory

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConfigReader()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ConfigReader));
        }

        #endregion

        #region Annotations

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetSchema()
        {
            return true;
        }

        #endregion
    }
}
