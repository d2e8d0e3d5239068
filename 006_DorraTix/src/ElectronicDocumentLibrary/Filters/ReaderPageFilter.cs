/*
 * Static class whose static constructor performs ViewInvocation then license validation;
 * ViewConnection and AddConnection each return true.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Filters;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class ReaderPageFilter
{
    /// <summary>
    /// Holds a default SBPKCS11Common.TPKCS11SessionInfo value, since nothing in this class assigns
    /// it.
    /// </summary>
    public static SBPKCS11Common.TPKCS11SessionInfo producerInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ReaderPageFilter()
    {
        WatcherDescriptorException.ViewInvocation();
        // A thrown LicenseException aborts type initialization, so no member of this class can be
        // used afterwards.
        LicenseManager.Validate(typeof(ReaderPageFilter));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ViewConnection()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool AddConnection()
    {
        return true;
    }
}
