/*
 * Static class with CreateListener, which returns null, and RegisterAnnotation and
 * RevertAnnotation, which return true. All three are reachable only after the static constructor's
 * license validation for ContainerReader succeeds.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.Pages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ContainerReader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CreateListener()
        {
            return null;
        }

        #region Factory

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ContainerReader()
        {
            // RemoveWatcher runs before Validate, so it runs even if the license check fails.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(ContainerReader));
        }

        #endregion

        #region Annotations

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterAnnotation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RevertAnnotation()
        {
            return true;
        }

        #endregion
    }
}
