/*
 * Subclass of IteratorCreator that repeats the static license check for its own type and adds two
 * static methods that each return true.
 */
#region

using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;

#endregion

namespace DorraTix.Resolver;

[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
[LicenseProvider(typeof(ObjectProccesorWatcher))]
internal class PageSchemaResolver : Properties.IteratorCreator
{
    #region Constructores

    [MethodImpl(MethodImplOptions.NoInlining)]
    static PageSchemaResolver()
    {
        AttrObserverFilter.MapAccount();
        // Passing this type rather than the base means the license is checked for
        // PageSchemaResolver itself, and MapAccount runs before that check.
        LicenseManager.Validate(typeof(PageSchemaResolver));
    }

    #endregion Constructores

    #region SearchPrincipalResolver

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SearchPrincipalResolver()
    {
        // Has no failure path, so the result is always true.
        return true;
    }

    #endregion SearchPrincipalResolver

    #region SetPrincipalResolver

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SetPrincipalResolver()
    {
        return true;
    }

    #endregion SetPrincipalResolver
}
