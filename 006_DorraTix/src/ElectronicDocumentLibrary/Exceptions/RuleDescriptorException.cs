/*
 * Runs ViewInvocation and LicenseManager.Validate when the type is first touched; AwakeConnection
 * and FlushConnection return true without reading methodInterceptor.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Exceptions;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class RuleDescriptorException
{
    /// <summary>
    /// Public static struct of SBPKCS11Common.TPKCS11InitializeArgs, left at its default because
    /// this class never writes it.
    /// </summary>
    public static SBPKCS11Common.TPKCS11InitializeArgs methodInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static RuleDescriptorException()
    {
        // Ordered before validation, so it runs even on an unlicensed load.
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(RuleDescriptorException));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool AwakeConnection()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool FlushConnection()
    {
        return true;
    }
}
