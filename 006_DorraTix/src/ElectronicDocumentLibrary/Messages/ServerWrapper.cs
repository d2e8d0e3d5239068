using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using SBWinCrypt;

namespace DorraTix.ElectronicDocumentLibrary.Messages;

/// <summary>
/// The licence comes from ClassMapperFactory. methodWrapper is a shared static CRL_CONTEXT struct,
/// and its default value is zeroed.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class ServerWrapper
{
    public static CRL_CONTEXT methodWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ServerWrapper()
    {
        ListenerService.RemoveWatcher();
        // A licence failure makes this type throw TypeInitializationException on this access and
        // on every later one.
        LicenseManager.Validate(typeof(ServerWrapper));
    }
    /// <summary>
    /// Always returns true, whatever state methodWrapper is in.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool FlushReadableProxy()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SelectReadableProxy()
    {
        return true;
    }
}
