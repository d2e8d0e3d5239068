/*
 * Runs ViewInvocation and validates a license for the type once on first access;
 * InstantiateMerchant and IncludeMerchant both return true.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Rules;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class DecoratorItemRule
{
    /// <summary>
    /// Default SBPKCS11Common.TPKCS11SlotInfo value, as this class never assigns it.
    /// </summary>
    public static SBPKCS11Common.TPKCS11SlotInfo m_StateInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static DecoratorItemRule()
    {
        WatcherDescriptorException.ViewInvocation();
        // Failure throws LicenseException and blocks every later use of the class.
        LicenseManager.Validate(typeof(DecoratorItemRule));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InstantiateMerchant()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool IncludeMerchant()
    {
        return true;
    }
}
