/*
 * Static class checked against ListAttrDescriptor when first used, with a short field and two
 * methods that return true.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Rules;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class RequestItemRule
{
    /// <summary>
    /// 16-bit signed, range -32768 to 32767, starting at 0.
    /// </summary>
    public static short m_VisitorInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static RequestItemRule()
    {
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(RequestItemRule));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool LoginConnection()
    {
        // Returns true; no login happens.
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool MapConnection()
    {
        return true;
    }
}
