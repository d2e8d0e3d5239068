using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Messages;

/// <summary>
/// The licence comes from ClassMapperFactory. factoryWrapper is null until a caller assigns an int
/// array.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class ValueReaderMessage
{
    public static int[] factoryWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ValueReaderMessage()
    {
        // This must come before Validate, because a licence failure would otherwise prevent it
        // from running.
        ListenerService.RemoveWatcher();
        LicenseManager.Validate(typeof(ValueReaderMessage));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PostReadableProxy()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CheckReadableProxy()
    {
        return true;
    }
}
