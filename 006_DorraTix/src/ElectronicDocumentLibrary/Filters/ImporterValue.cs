/*
 * PrintClass yields null, and PrepareModel and SetupModel yield true. Before any of them runs, the
 * static constructor calls WatcherDescriptorException.ViewInvocation and then
 * LicenseManager.Validate with this type.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Filters;

[LicenseProvider(typeof(ListAttrDescriptor))]
static class ImporterValue {
    /// <summary>
    /// NoInlining keeps this a separate call; the value is always null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] internal static string PrintClass() => default;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ImporterValue() {
        WatcherDescriptorException.ViewInvocation();
        // A LicenseException raised here is rethrown as TypeInitializationException on each later
        // access.
        LicenseManager.Validate(typeof(ImporterValue));
    }
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool PrepareModel() => true;
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool SetupModel() => true;
}
