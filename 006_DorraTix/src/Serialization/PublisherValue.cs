/*
 * ForgotClass returns null, and ComputeModel and CountModel return true. On first use the static
 * constructor calls ViewInvocation and then validates this type's license.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Serialization;

[LicenseProvider(typeof(ListAttrDescriptor))]
static class PublisherValue {
    /// <summary>
    /// Returns null, so a caller that dereferences the result throws NullReferenceException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] internal static string ForgotClass() => default;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static PublisherValue() {
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(PublisherValue));
    }
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool ComputeModel() => true;
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool CountModel() => true;
}
