/*
 * Static class with a uint field whose static constructor validates a license; CountConnection and
 * ReadConnection return true without counting or reading.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.States;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class ModelTaskState
{
    /// <summary>
    /// Unsigned, so it starts at 0 and cannot be negative.
    /// </summary>
    public static uint poolInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ModelTaskState()
    {
        WatcherDescriptorException.ViewInvocation();
        // Throws LicenseException on refusal.
        LicenseManager.Validate(typeof(ModelTaskState));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CountConnection()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ReadConnection()
    {
        return true;
    }
}
