/*
 * Checks a license for the type via ListAttrDescriptor on first use; RevertConnection and
 * PushMerchant are constant-true methods that leave the SBWinCrypt._CRYPT_ATTRIBUTE field
 * unchanged.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Wrappers;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class RuleExporterWrapper
{
    /// <summary>
    /// Default-valued struct unless assigned from outside this class.
    /// </summary>
    public static SBWinCrypt._CRYPT_ATTRIBUTE _SpecificationInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static RuleExporterWrapper()
    {
        // Runs before validation, so it executes even when the license is refused.
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(RuleExporterWrapper));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RevertConnection()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PushMerchant()
    {
        return true;
    }
}
