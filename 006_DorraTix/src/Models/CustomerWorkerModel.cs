/*
 * Guards first use with ViewInvocation and license validation, then exposes CheckConnection and
 * PatchConnection, which both return true without checking or patching.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Models;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class CustomerWorkerModel
{
    /// <summary>
    /// Starts null; this class never allocates it.
    /// </summary>
    public static byte[] _PropertyInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static CustomerWorkerModel()
    {
        WatcherDescriptorException.ViewInvocation();
        // A refusal throws here, surfacing to callers as TypeInitializationException.
        LicenseManager.Validate(typeof(CustomerWorkerModel));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CheckConnection()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PatchConnection()
    {
        return true;
    }
}
