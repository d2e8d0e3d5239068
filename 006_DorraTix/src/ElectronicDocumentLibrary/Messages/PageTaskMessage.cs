/*
 * License-gated static class with a uint field and two methods that return true; initialization
 * happens once per application domain on first access.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Messages;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class PageTaskMessage
{
    /// <summary>
    /// Starts at 0 and is not changed by this class.
    /// </summary>
    public static uint expressionInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static PageTaskMessage()
    {
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(PageTaskMessage));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CalculateConnection()
    {
        // Always true; no calculation is performed.
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool TestConnection()
    {
        return true;
    }
}
