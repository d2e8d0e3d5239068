/*
 * Holds a shared short and two true-returning methods; the static constructor validates a license
 * once, and failure makes the whole class unusable.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Factories
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class UtilsProxy
    {
        public static short _ProcProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static UtilsProxy()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(UtilsProxy));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginTransactionInfo() => true;

        /// <summary>
        /// Always returns true once the class is initialized; a failed initialization turns every
        /// call into TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapTransactionInfo() => true;
    }
}
