/*
 * Calls ViewInvocation and validates a license for this type on first use; ResetMerchant and
 * PrintMerchant are constant-true methods.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Messages;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class PredicateTaskMessage
{
    /// <summary>
    /// A byte, 0 to 255, starting at 0; this class never reads or writes it.
    /// </summary>
    public static byte indexerInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static PredicateTaskMessage()
    {
        WatcherDescriptorException.ViewInvocation();
        // Uses the LicenseProvider attribute on the class to pick ListAttrDescriptor as the
        // provider.
        LicenseManager.Validate(typeof(PredicateTaskMessage));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ResetMerchant()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool PrintMerchant()
    {
        return true;
    }
}
