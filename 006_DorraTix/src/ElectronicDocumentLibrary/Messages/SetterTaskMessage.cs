/*
 * Static class validating its license once before first use, holding an
 * SBPKCS11Common.TPKCS11Attribute field and two methods that return true.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Messages;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class SetterTaskMessage
{
    /// <summary>
    /// Struct field, so reads never see null; it stays default unless assigned from outside this
    /// class.
    /// </summary>
    public static SBPKCS11Common.TPKCS11Attribute _RoleInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static SetterTaskMessage()
    {
        // Runs before validation and outside any try block, so an exception from it also aborts
        // initialization.
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(SetterTaskMessage));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CompareMerchant()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CallMerchant()
    {
        return true;
    }
}
