using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Dispatcher;

/// <summary>
/// The licence comes from ClassMapperFactory. _RulesWrapper is a ushort, so stored values wrap past
/// 65535 in unchecked arithmetic.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class ClientRegistryDispatcher
{
    public static ushort _RulesWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ClientRegistryDispatcher()
    {
        ListenerService.RemoveWatcher();
        // A failed licence check here surfaces as TypeInitializationException on every access to
        // the type.
        LicenseManager.Validate(typeof(ClientRegistryDispatcher));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool FindReadableProxy()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InterruptReadableProxy()
    {
        return true;
    }
}
