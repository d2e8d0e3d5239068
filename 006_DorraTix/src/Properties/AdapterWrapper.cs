using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Properties;

/// <summary>
/// The licence comes from ClassMapperFactory. _SingletonWrapper is an unsigned 32-bit field
/// starting at zero.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class AdapterWrapper
{
    public static uint _SingletonWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static AdapterWrapper()
    {
        ListenerService.RemoveWatcher();
        // Licence failure makes the type throw TypeInitializationException on this and every later
        // access.
        LicenseManager.Validate(typeof(AdapterWrapper));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InvokeReadableProxy()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool VisitReadableProxy()
    {
        return true;
    }
}
