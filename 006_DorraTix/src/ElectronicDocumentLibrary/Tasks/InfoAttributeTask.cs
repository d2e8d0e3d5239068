using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using SBPKCS11Common;

namespace DorraTix.ElectronicDocumentLibrary.Tasks;

/// <summary>
/// The licence comes from ClassMapperFactory. Touching indexerWrapper or either method first runs
/// the static constructor and its licence validation.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class InfoAttributeTask
{
    public static TPKCS11Attribute indexerWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static InfoAttributeTask()
    {
        ListenerService.RemoveWatcher();
        // If this throws, the runtime wraps it in TypeInitializationException and caches it, so
        // later accesses throw again without retrying.
        LicenseManager.Validate(typeof(InfoAttributeTask));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PrepareProc()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ExcludeProc()
    {
        return true;
    }
}
