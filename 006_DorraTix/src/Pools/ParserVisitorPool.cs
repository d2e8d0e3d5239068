using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Pools;

/// <summary>
/// The licence comes from ClassMapperFactory. _DefinitionWrapper is a two-dimensional array and is
/// null until assigned.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class ParserVisitorPool
{
    public static uint[,] _DefinitionWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ParserVisitorPool()
    {
        ListenerService.RemoveWatcher();
        // If this throws, every later access to the type raises TypeInitializationException.
        LicenseManager.Validate(typeof(ParserVisitorPool));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool OrderReadableProxy()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ManageReadableProxy()
    {
        return true;
    }
}
