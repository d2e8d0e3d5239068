/*
 * Exposes a shared short and two true-returning methods, with license validation run once by the
 * static constructor before first use.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Resolver
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class TestsComparatorResolver
    {
        public static short repositoryProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TestsComparatorResolver()
        {
            WatcherDescriptorException.ViewInvocation();
            // If this throws, the runtime wraps the LicenseException in
            // TypeInitializationException and never reruns the constructor, so a license made
            // available later is not picked up by this class.
            LicenseManager.Validate(typeof(TestsComparatorResolver));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PrepareTransactionInfo() => true;
    }
}
