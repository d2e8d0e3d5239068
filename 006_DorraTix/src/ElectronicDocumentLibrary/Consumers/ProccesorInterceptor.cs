/*
 * Static class gated by a license check from its type initializer, exposing a shared Component
 * field and two methods that return true.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Consumers;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class ProccesorInterceptor
{
    /// <summary>
    /// Reference type, so it is null until something assigns it; nothing in this class does.
    /// </summary>
    public static Component _CustomerInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ProccesorInterceptor()
    {
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(ProccesorInterceptor));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RestartConnection()
    {
        // Returns true regardless of state; the field is not consulted.
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RegisterConnection()
    {
        return true;
    }
}
