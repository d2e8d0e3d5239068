/*
 * Three static string methods return null, and FlushModel and CloneModel return true. Before the
 * first call to any of them, the static constructor runs WatcherDescriptorException.ViewInvocation
 * and then LicenseManager.Validate for this class.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Serialization;

[LicenseProvider(typeof(ListAttrDescriptor))]
static class RulesAttrDeSerializer {
    /// <summary>
    /// This, ValidateClass and LoginClass share one body, so each returns null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)] internal static string CalculateClass() => default;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static string ValidateClass() => default;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static string LoginClass() => default;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static RulesAttrDeSerializer() {
        WatcherDescriptorException.ViewInvocation();
        // A LicenseException here is wrapped in TypeInitializationException, and every later
        // member access throws that same wrapped exception.
        LicenseManager.Validate(typeof(RulesAttrDeSerializer));
    }
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool FlushModel() => true;
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool CloneModel() => true;
}
