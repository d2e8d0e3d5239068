/*
 * Exposes a shared int and two constant-true methods, behind a static constructor that validates
 * the license on first use.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class StructProxy
    {
        public static int singletonProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static StructProxy()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(StructProxy));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StartTransactionInfo() => true;

        /// <summary>
        /// NoInlining keeps each call a real call, so the constant true is never folded into the
        /// caller's code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeTransactionInfo() => true;
    }
}
