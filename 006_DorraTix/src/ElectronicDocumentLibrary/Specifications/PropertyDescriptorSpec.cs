using DorraTix.Definitions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using SBPKCS11Common;

namespace DorraTix.ElectronicDocumentLibrary.Specifications;

/// <summary>
/// The licence comes from ClassMapperFactory. _AdvisorWrapper holds PKCS#11 initialise arguments,
/// shared statically, and its default value is zeroed.
/// </summary>
[LicenseProvider(typeof(DorraTix.Factories.ClassMapperFactory))]
static class PropertyDescriptorSpec
{
    public static TPKCS11InitializeArgs _AdvisorWrapper;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static PropertyDescriptorSpec()
    {
        ListenerService.RemoveWatcher();
        // A rejected licence turns every later access into TypeInitializationException.
        LicenseManager.Validate(typeof(PropertyDescriptorSpec));
    }
    /// <summary>
    /// Always returns true, whatever _AdvisorWrapper holds.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool DefineReadableProxy()
    {
        return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ReflectReadableProxy()
    {
        return true;
    }
}
