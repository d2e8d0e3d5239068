using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using SBPKCS11Common;

namespace DorraTix.Pools;

/// <summary>
/// The licence comes from ClassMapperFactory. paramWrapper is a shared static PKCS#11 token info
/// struct, and its access is not synchronised.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class ManagerWrapper
{
    public static TPKCS11TokenInfo paramWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ManagerWrapper()
    {
        ListenerService.RemoveWatcher();
        // Licence rejection here permanently blocks the type within this application domain.
        LicenseManager.Validate(typeof(ManagerWrapper));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SetReadableProxy()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RemoveReadableProxy()
    {
        return true;
    }
}
