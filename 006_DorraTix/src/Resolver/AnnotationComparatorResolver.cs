/*
 * License-gated static class; StartConnection and ComputeConnection return true unconditionally
 * and leave threadInterceptor untouched.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Resolver;

[LicenseProvider(typeof(ListAttrDescriptor))]
internal static class AnnotationComparatorResolver
{
    /// <summary>
    /// Unsigned field starting at 0; as a static field it is shared by every caller, with no
    /// locking here.
    /// </summary>
    public static uint threadInterceptor;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static AnnotationComparatorResolver()
    {
        WatcherDescriptorException.ViewInvocation();
        LicenseManager.Validate(typeof(AnnotationComparatorResolver));
    }

    /// <summary>
    /// NoInlining keeps this as a real call even though its body is a constant.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool StartConnection()
    {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ComputeConnection()
    {
        return true;
    }
}
