/*
 * Holds one public static struct field and two methods that return true; touching any member first
 * runs the static constructor's license validation.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Consumers;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class ExpressionSerializerConsumer
{
    /// <summary>
    /// Not assigned within this class, so it starts as a default SBWinCrypt._PROV_ENUMALGS with
    /// every field zeroed or null.
    /// </summary>
    public static SBWinCrypt._PROV_ENUMALGS m_TemplateInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ExpressionSerializerConsumer()
    {
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(ExpressionSerializerConsumer));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CollectConnection()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InitConnection()
    {
        return true;
    }
}
