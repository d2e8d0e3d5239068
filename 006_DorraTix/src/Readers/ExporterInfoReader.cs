/*
 * Keeps a shared int and two methods returning true, behind a static constructor that validates a
 * license before any member is first used.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Readers
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class ExporterInfoReader
    {
        /// <summary>
        /// Starts at 0 and is shared across threads with no locking here, so concurrent updates
        /// need Interlocked or a lock.
        /// </summary>
        public static int _BridgeProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ExporterInfoReader()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ExporterInfoReader));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InsertTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool EnableTransactionInfo() => true;
    }
}
