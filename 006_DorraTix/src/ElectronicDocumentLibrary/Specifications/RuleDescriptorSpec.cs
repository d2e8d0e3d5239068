using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Specifications;

/// <summary>
/// The licence comes from ClassMapperFactory. It is checked once, when the type is first touched,
/// before serviceWrapper can be read or written.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class RuleDescriptorSpec
{
    public static SBWinCrypt.CERT_EXTENSION serviceWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static RuleDescriptorSpec()
    {
        // This runs before the licence check. If it throws, Validate is never reached.
        ListenerService.RemoveWatcher();
        LicenseManager.Validate(typeof(RuleDescriptorSpec));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool DestroyProc()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ViewProc()
    {
        return true;
    }
}
