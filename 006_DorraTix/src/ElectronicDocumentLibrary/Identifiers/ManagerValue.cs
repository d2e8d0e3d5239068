/*
 * Four static string methods each return null, and ExcludeModel and VerifyModel each return true.
 * Access to any member first triggers the static constructor, which calls
 * WatcherDescriptorException.ViewInvocation and then LicenseManager.Validate for this class, so a
 * failed license blocks all six.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Identifiers;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class ManagerValue {
    /// <summary>
    /// This and the next three string methods have identical bodies, so swapping a call among them
    /// changes nothing in the result.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] internal static string PatchClass() => default;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static string DisableClass() => default;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static string InstantiateClass() => default;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static string CancelClass() => default;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ManagerValue() {
        WatcherDescriptorException.ViewInvocation();
        // Validation runs only once, at type initialization, not on each call.
        LicenseManager.Validate(typeof(ManagerValue));
    }
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool ExcludeModel() => true;
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool VerifyModel() => true;
}
