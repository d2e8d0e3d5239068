/*
 * Static class whose type initializer calls ViewInvocation and then validates a license via
 * ListAttrDescriptor; its two methods report true unconditionally.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Consumers;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class BaseInterceptor
{
    public static SBMath.TLInt definitionInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static BaseInterceptor()
    {
        WatcherDescriptorException.ViewInvocation();
        // LicenseManager.Validate throws LicenseException if no valid license is granted, which
        // leaves the type unusable through TypeInitializationException.
        LicenseManager.Validate(typeof(BaseInterceptor));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool WriteConnection()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CustomizeConnection()
    {
        return true;
    }
}
