/*
 * Static class whose first access triggers ViewInvocation and license validation; ManageConnection
 * and ForgotConnection return true every time.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Shared;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class RecordInterceptor
{
    /// <summary>
    /// Unsigned 32-bit, 0 at start, untouched here.
    /// </summary>
    public static uint m_QueueInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static RecordInterceptor()
    {
        WatcherDescriptorException.ViewInvocation();
        // If this throws, each later access rethrows TypeInitializationException instead of
        // retrying validation.
        LicenseManager.Validate(typeof(RecordInterceptor));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ManageConnection()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ForgotConnection()
    {
        return true;
    }
}
