/*
 * Keeps a shared short and two constant-true methods, all gated by a static constructor that
 * checks the license once on first use.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Wrappers
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class ContainerProxy
    {
        public static short iteratorProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ContainerProxy()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ContainerProxy));
        }

        /// <summary>
        /// NoInlining keeps this a real call rather than a constant true folded into each caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeTransactionInfo() => true;
    }
}
