/*
 * OrderClass and the PaymentTermsRelationTime property both yield null, while StopModel and
 * PostModel return true. On first access the static constructor calls
 * WatcherDescriptorException.ViewInvocation and then LicenseManager.Validate.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.States;

[LicenseProvider(typeof(ListAttrDescriptor))]
static class ValValue {
    [MethodImpl(MethodImplOptions.NoInlining)] internal static string OrderClass() => default;

    /// <summary>
    /// A property rather than a method, so it takes no NoInlining attribute, yet it still yields
    /// null.
    /// </summary>
    internal static string PaymentTermsRelationTime => default;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ValValue() {
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(ValValue));
    }
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool StopModel() => true;
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool PostModel() => true;
}
