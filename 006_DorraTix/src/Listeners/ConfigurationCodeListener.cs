/*
 * Static class whose ConnectStruct returns null and whose VerifySchema and DisableSchema return
 * true. The first access to any of them runs a static constructor that calls
 * ListenerService.RemoveWatcher and then validates a ConfigurationCodeListener license.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.Listeners
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ConfigurationCodeListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ConnectStruct()
        {
            return null;
        }

        #region Factory

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConfigurationCodeListener()
        {
            ListenerService.RemoveWatcher();
            // If no license is granted, each of the three members throws
            // TypeInitializationException on every call.
            LicenseManager.Validate(typeof(ConfigurationCodeListener));
        }

        #endregion

        #region Annotations

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifySchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableSchema()
        {
            return true;
        }

        #endregion
    }
}
