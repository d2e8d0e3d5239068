/*
 * Holds a shared int and two constant-true methods; the static constructor validates a license
 * once, so any member access can throw if it fails.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Serialization
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class ObserverAttrDeSerializer
    {
        public static int mockProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ObserverAttrDeSerializer()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ObserverAttrDeSerializer));
        }

        /// <summary>
        /// Returns true with no side effects of its own once initialization has succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListTransactionInfo() => true;
    }
}
