using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using SBWinCrypt;

namespace DorraTix.ElectronicDocumentLibrary.Tasks;

/// <summary>
/// The licence comes from ClassMapperFactory. accountWrapper is a shared static CryptoAPI blob, and
/// writes to it are not synchronised.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class ProcessAttributeTask
{
    public static CRYPTOAPI_BLOB accountWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ProcessAttributeTask()
    {
        ListenerService.RemoveWatcher();
        // Validation runs once. A failure is cached by the runtime as TypeInitializationException
        // rather than being retried.
        LicenseManager.Validate(typeof(ProcessAttributeTask));
    }
    /// <summary>
    /// Always returns true, so a caller sees success whenever initialisation itself succeeded.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ConnectReadableWrapper()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CalculateReadableWrapper()
    {
        return true;
    }
}
