using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Messages;

/// <summary>
/// The licence comes from ClassMapperFactory. Reading or writing m_RoleWrapper triggers the static
/// constructor before the access happens.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class ThreadReaderMessage
{
    public static uint[] m_RoleWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ThreadReaderMessage()
    {
        // This must precede Validate, since a licence failure would otherwise stop it from
        // running.
        ListenerService.RemoveWatcher();
        LicenseManager.Validate(typeof(ThreadReaderMessage));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RegisterReadableWrapper()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RevertReadableWrapper()
    {
        return true;
    }
}
