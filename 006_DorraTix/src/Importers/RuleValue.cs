/*
 * AwakeClass returns null, and EnableModel and AwakeModel return true. Access to any member first
 * runs ViewInvocation and then LicenseManager.Validate in the static constructor.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Importers;

[LicenseProvider(typeof(ListAttrDescriptor))]
static class RuleValue {
    [MethodImpl(MethodImplOptions.NoInlining)] internal static string AwakeClass() => default;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static RuleValue() {
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(RuleValue));
    }
    /// <summary>
    /// Returns true with no condition, so a branch on it always takes its true path.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool EnableModel() => true;
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool AwakeModel() => true;
}
