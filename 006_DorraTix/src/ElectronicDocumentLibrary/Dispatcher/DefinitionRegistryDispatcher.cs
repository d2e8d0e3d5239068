using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using SBWinCrypt;

namespace DorraTix.ElectronicDocumentLibrary.Dispatcher;

/// <summary>
/// The licence comes from ClassMapperFactory. _SerializerWrapper is a FILETIME struct whose default
/// is zero, which is not a meaningful stored time.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class DefinitionRegistryDispatcher
{
    public static _FILETIME _SerializerWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static DefinitionRegistryDispatcher()
    {
        ListenerService.RemoveWatcher();
        // Validation runs once on first access. A failure is cached by the runtime, so it is never
        // retried.
        LicenseManager.Validate(typeof(DefinitionRegistryDispatcher));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CustomizeReadableProxy()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PopReadableProxy()
    {
        return true;
    }
}
