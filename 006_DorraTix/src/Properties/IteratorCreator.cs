/*
 * Defines an internal exception type based on the SecureBlackbox error class. Its static
 * initializer runs a license check before the type is first used. It also has two static methods
 * that each return true.
 */
#region

using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;

#endregion

namespace DorraTix.Properties;

[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
[LicenseProvider(typeof(ObjectProccesorWatcher))]
internal class IteratorCreator : SBUtils.ESecureBlackboxError
{
    #region Constructores

    [MethodImpl(MethodImplOptions.NoInlining)]
    static IteratorCreator()
    {
        AttrObserverFilter.MapAccount();
        // Validate throws LicenseException when the attribute's provider grants no license. Thrown
        // from the static constructor, it surfaces as TypeInitializationException.
        LicenseManager.Validate(typeof(IteratorCreator));
    }

    #endregion Constructores

    #region AwakePrincipalResolver

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool AwakePrincipalResolver()
    {
        return true;
    }

    #endregion AwakePrincipalResolver

    #region DestroyPrincipalResolver

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool DestroyPrincipalResolver()
    {
        return true;
    }

    #endregion DestroyPrincipalResolver
}
