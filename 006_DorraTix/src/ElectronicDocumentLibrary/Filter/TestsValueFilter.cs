/*
 * Gates its members behind a one-time license check; SortMerchant and ResolveMerchant return true
 * and never touch identifierInterceptor.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Filter;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class TestsValueFilter
{
    /// <summary>
    /// Null unless assigned from outside this class, so code reading its Length must check for null
    /// first.
    /// </summary>
    public static byte[] identifierInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static TestsValueFilter()
    {
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(TestsValueFilter));
    }

    /// <summary>
    /// Constant result, so callers cannot use it to detect failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SortMerchant()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ResolveMerchant()
    {
        return true;
    }
}
