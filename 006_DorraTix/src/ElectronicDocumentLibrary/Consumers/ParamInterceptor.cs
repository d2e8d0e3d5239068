/*
 * Triggers ViewInvocation and a ListAttrDescriptor license check once, on first use; OrderMerchant
 * and DestroyMerchant always return true.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Consumers;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class ParamInterceptor
{
    public static SBZCompressUnit.internal_state_s _CandidateInterceptor;

    /// <summary>
    /// NoInlining keeps this initializer a distinct method; a failure inside it is rethrown as
    /// TypeInitializationException on every later access to the type.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static ParamInterceptor()
    {
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(ParamInterceptor));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool OrderMerchant()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool DestroyMerchant()
    {
        return true;
    }
}
