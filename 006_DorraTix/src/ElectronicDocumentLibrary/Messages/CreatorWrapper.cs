using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Messages;

/// <summary>
/// The licence comes from ClassMapperFactory. m_StrategyWrapper is an unsigned 32-bit field that
/// starts at zero.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class CreatorWrapper
{
    public static uint m_StrategyWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static CreatorWrapper()
    {
        ListenerService.RemoveWatcher();
        // This throws LicenseException when no licence is granted, and the type then cannot be
        // used.
        LicenseManager.Validate(typeof(CreatorWrapper));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool VerifyReadableProxy()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool DisableReadableProxy()
    {
        return true;
    }
}
