/*
 * Validates a license in its static constructor after calling ViewInvocation; VisitMerchant and
 * SearchMerchant return true without visiting or searching.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Shared;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class ConfigInterceptor
{
    /// <summary>
    /// Jagged array, null at start; each inner array would also need its own allocation.
    /// </summary>
    public static byte[][] m_HelperInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ConfigInterceptor()
    {
        WatcherDescriptorException.ViewInvocation();
        // Throws LicenseException when the license is refused.
        LicenseManager.Validate(typeof(ConfigInterceptor));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool VisitMerchant()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SearchMerchant()
    {
        return true;
    }
}
