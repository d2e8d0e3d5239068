/*
 * Exposes static string members that all yield null and two static methods that return true. The
 * static constructor runs WatcherDescriptorException.ViewInvocation and then validates this type's
 * license, and it does so before any member is first reached.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Connections;

[LicenseProvider(typeof(ListAttrDescriptor))]
static class ExceptionIssuerConnector {
    [MethodImpl(MethodImplOptions.NoInlining)] internal static string SelectDic() => default;

    /// <summary>
    /// The expression-bodied getter is evaluated on each read and returns null, so a caller that
    /// dereferences it gets a NullReferenceException.
    /// </summary>
    internal static string TuristaPasajeroExtranjero => default;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static string CalculateDic() => default;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ExceptionIssuerConnector() {
        WatcherDescriptorException.ViewInvocation();
        // A LicenseException here makes every later member access throw
        // TypeInitializationException.
        LicenseManager.Validate(typeof(ExceptionIssuerConnector));
    }
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool UpdateModel() => true;
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool FindModel() => true;
}
