/*
 * Holds a TElPublicKeyCrypto.MetaClass field and two true-returning methods, each usable only
 * after the static constructor's license validation succeeds.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Shared
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class ModelProxy
    {
        /// <summary>
        /// Null until code assigns it; as a public static it is shared across the application
        /// domain with no synchronization here.
        /// </summary>
        public static SBPublicKeyCrypto.TElPublicKeyCrypto.MetaClass merchantProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ModelProxy()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ModelProxy));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PostTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectTransactionInfo() => true;
    }
}
