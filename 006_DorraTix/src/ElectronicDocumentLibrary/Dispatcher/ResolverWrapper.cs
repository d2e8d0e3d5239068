using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Dispatcher;

/// <summary>
/// The licence comes from ClassMapperFactory. The byte array field starts null until some caller
/// assigns it.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class ResolverWrapper
{
    public static byte[] m_ObjectWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ResolverWrapper()
    {
        // This runs first, so its effects happen even when the licence check below then throws.
        ListenerService.RemoveWatcher();
        LicenseManager.Validate(typeof(ResolverWrapper));
    }
    /// <summary>
    /// Always returns true and has no side effects beyond triggering type initialisation.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InitReadableWrapper()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool StartReadableWrapper()
    {
        return true;
    }
}
