using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using SBPKCS11Common;

namespace DorraTix.ElectronicDocumentLibrary.Readers;

/// <summary>
/// The licence comes from ClassMapperFactory. parameterWrapper is a shared static struct, so writes
/// from any thread affect all readers.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class RegWrapper
{
    public static TPKCS11MechanismInfo parameterWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static RegWrapper()
    {
        ListenerService.RemoveWatcher();
        // This throws LicenseException when no valid licence is granted, which leaves RegWrapper
        // permanently unusable in this application domain.
        LicenseManager.Validate(typeof(RegWrapper));
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool DeleteReadableWrapper()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool FillReadableWrapper()
    {
        return true;
    }
}
