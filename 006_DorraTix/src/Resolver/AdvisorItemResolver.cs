using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using SBWinCrypt;

namespace DorraTix.Resolver;

/// <summary>
/// The licence comes from ClassMapperFactory. stateWrapper holds a CryptoAPI blob, and its default
/// value has zero length with no data.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class AdvisorItemResolver
{
    public static CRYPTOAPI_BLOB stateWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static AdvisorItemResolver()
    {
        ListenerService.RemoveWatcher();
        // A failure here becomes TypeInitializationException for this type and every access that
        // follows.
        LicenseManager.Validate(typeof(AdvisorItemResolver));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ResetReadableWrapper()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool TestReadableWrapper()
    {
        return true;
    }
}
