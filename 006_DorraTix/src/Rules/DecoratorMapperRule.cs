using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Rules;

/// <summary>
/// The licence comes from ClassMapperFactory. clientWrapper stays null until a caller assigns an
/// array.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class DecoratorMapperRule
{
    public static uint[] clientWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static DecoratorMapperRule()
    {
        ListenerService.RemoveWatcher();
        // Validation happens once per application domain. A rejection leaves the type unusable for
        // the rest of that domain.
        LicenseManager.Validate(typeof(DecoratorMapperRule));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ConcatReadableProxy()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool AssetReadableProxy()
    {
        return true;
    }
}
