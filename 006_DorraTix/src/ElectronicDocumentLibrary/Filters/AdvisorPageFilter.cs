/*
 * Keeps a shared int and two true-returning methods, with a static constructor that performs
 * license validation once, before any member is used.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class AdvisorPageFilter
    {
        public static int writerProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AdvisorPageFilter()
        {
            WatcherDescriptorException.ViewInvocation();
            // The runtime runs this constructor at most once; a LicenseException thrown here is
            // kept and rethrown, wrapped, on each later access.
            LicenseManager.Validate(typeof(AdvisorPageFilter));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitTransactionInfo() => true;
    }
}
