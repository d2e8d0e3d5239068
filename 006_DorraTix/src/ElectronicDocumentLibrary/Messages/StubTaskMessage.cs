/*
 * The Base property yields null, and SetModel and StartModel return true. Any first access runs
 * the static constructor: ViewInvocation, then the license validation for this type.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Messages;

[LicenseProvider(typeof(ListAttrDescriptor))]
static class StubTaskMessage {
    /// <summary>
    /// The getter has no backing field and returns null on each read.
    /// </summary>
    internal static string Base => default;
    [MethodImpl(MethodImplOptions.NoInlining)]
    static StubTaskMessage() {
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(StubTaskMessage));
    }
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool SetModel() => true;
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool StartModel() => true;
}
