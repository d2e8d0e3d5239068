/*
 * Static class whose CalcListener returns null and whose PatchAnnotation and MapAnnotation return
 * true. The first use of any member triggers the static constructor, which calls
 * ListenerService.RemoveWatcher and then LicenseManager.Validate for AccountConfigurationProperty.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

using DorraTix.Definitions;
using DorraTix.Factories;

namespace DorraTix.Properties
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class AccountConfigurationProperty
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CalcListener()
        {
            return null;
        }

        #region Factory

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AccountConfigurationProperty()
        {
            ListenerService.RemoveWatcher();
            // If validation fails, CalcListener and both annotation checks throw instead of
            // returning.
            LicenseManager.Validate(typeof(AccountConfigurationProperty));
        }

        #endregion

        #region Annotations

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PatchAnnotation()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapAnnotation()
        {
            return true;
        }

        #endregion
    }
}
