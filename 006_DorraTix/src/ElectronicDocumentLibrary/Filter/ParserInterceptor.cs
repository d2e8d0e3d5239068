/*
 * License-checked static class holding an SBWinCrypt._FILETIME field and two methods,
 * InsertConnection and EnableConnection, that each return true.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Filter;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class ParserInterceptor
{
    public static SBWinCrypt._FILETIME _ServerInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ParserInterceptor()
    {
        WatcherDescriptorException.ViewInvocation();
        // Throws LicenseException when ListAttrDescriptor grants no license; the static
        // constructor then fails and all later access throws TypeInitializationException.
        LicenseManager.Validate(typeof(ParserInterceptor));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InsertConnection()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool EnableConnection()
    {
        return true;
    }
}
