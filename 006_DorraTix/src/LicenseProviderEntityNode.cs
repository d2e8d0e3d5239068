/*
 * Offers one method that always returns true and one that always returns false, both reachable
 * only once the static constructor's license check passes.
 */
#region

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#endregion

[LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
internal class LicenseProviderEntityNode
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    static LicenseProviderEntityNode()
    {
        DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
        // Runs after MapAccount; a failed check makes the class unusable.
        LicenseManager.Validate(typeof(LicenseProviderEntityNode));
    }

    #region Methods
    internal static bool ConnectPrincipalMap()
    {
        return true;
    }
    internal static bool WritePrincipalMap()
    {
        return false;
    }
    #endregion
}
