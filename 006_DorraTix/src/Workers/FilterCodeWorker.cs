using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Workers;

/// <summary>
/// The licence comes from ClassMapperFactory. repositoryWrapper is null until a caller assigns an
/// array.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class FilterCodeWorker
{
    public static byte[] repositoryWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static FilterCodeWorker()
    {
        ListenerService.RemoveWatcher();
        // This runs after the preceding call. If that call throws, validation never takes place.
        LicenseManager.Validate(typeof(FilterCodeWorker));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CountReadableProxy()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ValidateReadableProxy()
    {
        return true;
    }
}
