using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Properties;

/// <summary>
/// The licence comes from ClassMapperFactory. m_HelperWrapper is null until a caller assigns an
/// array.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class WriterWrapper
{
    public static uint[] m_HelperWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static WriterWrapper()
    {
        ListenerService.RemoveWatcher();
        // This throws LicenseException if no valid licence exists, and that blocks all further use
        // of the type.
        LicenseManager.Validate(typeof(WriterWrapper));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PatchReadableWrapper()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool MapReadableWrapper()
    {
        return true;
    }
}
