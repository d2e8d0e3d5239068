/*
 * Gates first use of the class on a license check through ListAttrDescriptor; CreateMerchant and
 * ChangeMerchant then return true with no other work.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Classes;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class AttrIssuerClass
{
    public static SBWinCrypt._GUID _EventInterceptor;

    /// <summary>
    /// Runs once, before the first member access; ViewInvocation comes first, so it still runs if
    /// validation then throws.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static AttrIssuerClass()
    {
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(AttrIssuerClass));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CreateMerchant()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ChangeMerchant()
    {
        return true;
    }
}
