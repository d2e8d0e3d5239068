using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using SBPKCS11Common;

namespace DorraTix.ElectronicDocumentLibrary.Dispatcher;

/// <summary>
/// The licence comes from ClassMapperFactory. m_RequestWrapper is a static struct shared across
/// callers, and its access is not synchronised.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class ConsumerRegistryDispatcher
{
    public static TPKCS11Info m_RequestWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ConsumerRegistryDispatcher()
    {
        // Keep this ahead of Validate. Reversing the order would skip this call whenever the
        // licence check throws.
        ListenerService.RemoveWatcher();
        LicenseManager.Validate(typeof(ConsumerRegistryDispatcher));
    }
    /// <summary>
    /// Always returns true. The result carries no information beyond the type having initialised.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CompareReadableWrapper()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ResolveReadableWrapper()
    {
        return true;
    }
}
