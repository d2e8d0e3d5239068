/*
 * Static class, not an exception type, that validates its license on first use and offers
 * CloneConnection and SetConnection, which both return true.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Exceptions;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class PublisherDescriptorException
{
    /// <summary>
    /// Starts null; callers indexing it before assignment get NullReferenceException.
    /// </summary>
    public static int[] _ProductInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static PublisherDescriptorException()
    {
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(PublisherDescriptorException));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CloneConnection()
    {
        // Returns true with no side effects.
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SetConnection()
    {
        return true;
    }
}
