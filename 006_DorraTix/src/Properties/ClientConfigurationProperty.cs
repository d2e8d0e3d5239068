using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Properties;

/// <summary>
/// The licence comes from ClassMapperFactory. m_ConsumerWrapper is a null byte array until a caller
/// assigns it.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class ClientConfigurationProperty
{
    public static byte[] m_ConsumerWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ClientConfigurationProperty()
    {
        // This runs before the licence check, so it still happens even when the licence is
        // rejected.
        ListenerService.RemoveWatcher();
        LicenseManager.Validate(typeof(ClientConfigurationProperty));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool WriteReadableProxy()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CallReadableProxy()
    {
        return true;
    }
}
