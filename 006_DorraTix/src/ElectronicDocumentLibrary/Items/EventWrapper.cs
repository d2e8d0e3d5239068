using DorraTix.Definitions;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Items;

/// <summary>
/// The licence comes from ClassMapperFactory. facadeWrapper is null until assigned, and nothing
/// here opens or disposes the stream.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class EventWrapper
{
    public static FileStream facadeWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static EventWrapper()
    {
        ListenerService.RemoveWatcher();
        // The licence is validated after the preceding call, once per application domain, on first
        // use.
        LicenseManager.Validate(typeof(EventWrapper));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool DestroyReadableWrapper()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ViewReadableWrapper()
    {
        return true;
    }
}
