/*
 * Holds a TElBuiltInPublicKeyCrypto.MetaClass field and two true-returning methods, all gated by a
 * static constructor that validates a license on first use.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class ClassTaskMessage
    {
        /// <summary>
        /// Null until assigned; any read or write first runs the static constructor, so it throws
        /// if the license check failed.
        /// </summary>
        public static SBCryptoProvBuiltInPKI.TElBuiltInPublicKeyCrypto.MetaClass schemaProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ClassTaskMessage()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ClassTaskMessage));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AddTransactionInfo() => true;
    }
}
