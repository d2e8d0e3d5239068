using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Messages;

/// <summary>
/// The licence comes from ClassMapperFactory. _ProductWrapper is an unsigned 32-bit field starting
/// at zero, and it is shared by all callers.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class OrderReaderMessage
{
    public static uint _ProductWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static OrderReaderMessage()
    {
        ListenerService.RemoveWatcher();
        // Validation runs once per application domain, after the preceding call.
        LicenseManager.Validate(typeof(OrderReaderMessage));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CollectReadableProxy()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ForgotReadableProxy()
    {
        return true;
    }
}
