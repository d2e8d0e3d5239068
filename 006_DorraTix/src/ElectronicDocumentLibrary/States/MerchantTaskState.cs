/*
 * One-time license validation guards this static class; GetMerchant and MoveMerchant return true
 * and do not read m_PrototypeInterceptor.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.States;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class MerchantTaskState
{
    /// <summary>
    /// Signed 32-bit, starting at 0; not written by this class.
    /// </summary>
    public static int m_PrototypeInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static MerchantTaskState()
    {
        WatcherDescriptorException.ViewInvocation();
        // On refusal this throws, so the type initializer fails and the class stays unusable for
        // the rest of the run.
        LicenseManager.Validate(typeof(MerchantTaskState));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool GetMerchant()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool MoveMerchant()
    {
        return true;
    }
}
