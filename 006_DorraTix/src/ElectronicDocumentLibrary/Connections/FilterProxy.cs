/*
 * Offers a shared int and two methods that always return true, each reachable only once the static
 * constructor's license check passes.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Connections
{
    /// <summary>
    /// Names the provider type that LicenseManager.Validate looks up on this class to decide
    /// whether a license is granted.
    /// </summary>
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class FilterProxy
    {
        public static int fieldProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FilterProxy()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(FilterProxy));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifyTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelTransactionInfo() => true;
    }
}
