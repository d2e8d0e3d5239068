/*
 * ResetClass returns null, and DefineModel and FillModel return true. The static constructor runs
 * ViewInvocation and then validates this type's license before the first member call.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Messages;

[LicenseProvider(typeof(ListAttrDescriptor))]
static class MessageTaskMessage {
    /// <summary>
    /// Callers receive null, so concatenation yields only the other operands while dereferencing
    /// throws.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] internal static string ResetClass() => default;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static MessageTaskMessage() {
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(MessageTaskMessage));
    }
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool DefineModel() => true;
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool FillModel() => true;
}
