/*
 * One static string method returns null and two static methods return true. The first access to
 * any of them runs the static constructor, which calls WatcherDescriptorException.ViewInvocation
 * and then LicenseManager.Validate for this type.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;

namespace DorraTix.ElectronicDocumentLibrary.Exceptions;

[LicenseProvider(typeof(ListAttrDescriptor))]
static class EventDescriptorException {
    /// <summary>
    /// Returns null rather than a string, so callers must check the result before using it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] internal static string LogoutClass() => default;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static EventDescriptorException() {
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(EventDescriptorException));
    }
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool ReadModel() => true;
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool ViewModel() => true;
}
