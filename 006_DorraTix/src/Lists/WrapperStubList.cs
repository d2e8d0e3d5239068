/*
 * Pairs a shared short field with two constant-true methods, all gated by a one-time license
 * validation in the static constructor.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Lists
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class WrapperStubList
    {
        public static short mapperProxy;

        /// <summary>
        /// An explicit static constructor makes initialization run exactly at first access to any
        /// member, not earlier.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static WrapperStubList()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(WrapperStubList));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeTransactionInfo() => true;
    }
}
