/*
 * ViewClass returns null, and TestModel and InsertModel return true. The static constructor calls
 * ViewInvocation and then validates this type's license before any of the three first runs.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Importers;

[LicenseProvider(typeof(ListAttrDescriptor))]
static class ManagerInfoImporter {
    /// <summary>
    /// Returns null; any caller using the result as text must handle that case.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] internal static string ViewClass() => default;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ManagerInfoImporter() {
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(ManagerInfoImporter));
    }
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool TestModel() => true;
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool InsertModel() => true;
}
