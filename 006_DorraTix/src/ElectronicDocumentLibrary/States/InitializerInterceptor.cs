/*
 * Runs ViewInvocation and a ListAttrDescriptor license check on first access; PopMerchant and
 * DeleteMerchant then return true and leave m_CodeInterceptor alone.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.States;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class InitializerInterceptor
{
    /// <summary>
    /// Null by default; assigning a new array replaces the shared reference for all callers.
    /// </summary>
    public static byte[] m_CodeInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static InitializerInterceptor()
    {
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(InitializerInterceptor));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PopMerchant()
    {
        // Pops nothing; the result is fixed.
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool DeleteMerchant()
    {
        return true;
    }
}
