/*
 * DeleteClass yields null, and ReflectModel and CalculateModel yield true. The first member access
 * runs the static constructor, which calls WatcherDescriptorException.ViewInvocation and then
 * LicenseManager.Validate for this class.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Lists;

[LicenseProvider(typeof(ListAttrDescriptor))]
static class ExporterStubList {
    /// <summary>
    /// NoInlining keeps this a separate call; it always yields null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] internal static string DeleteClass() => default;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ExporterStubList() {
        WatcherDescriptorException.ViewInvocation();
        // If the license is refused, each later use throws TypeInitializationException.
        LicenseManager.Validate(typeof(ExporterStubList));
    }
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool ReflectModel() => true;
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool CalculateModel() => true;
}
