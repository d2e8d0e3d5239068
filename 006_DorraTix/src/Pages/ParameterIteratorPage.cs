/*
 * Static class whose PublishStruct returns null and whose CountSchema and ValidateSchema return
 * true. A static constructor guards them by validating a ParameterIteratorPage license on first
 * access.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.Pages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ParameterIteratorPage
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string PublishStruct()
        {
            return null;
        }

        #region Factory

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ParameterIteratorPage()
        {
            ListenerService.RemoveWatcher();
            // A LicenseException here becomes TypeInitializationException for the caller that
            // first touched the class, and for every caller after it.
            LicenseManager.Validate(typeof(ParameterIteratorPage));
        }

        #endregion

        #region Annotations

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountSchema()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidateSchema()
        {
            return true;
        }

        #endregion
    }
}
