/*
 * Holds a shared short and two methods returning true; the static constructor runs a one-time
 * license check that decides whether any member works.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Wrappers
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class TagExporterWrapper
    {
        public static short m_ConsumerProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TagExporterWrapper()
        {
            WatcherDescriptorException.ViewInvocation();
            // A failure here is permanent for the application domain: every later access rethrows
            // TypeInitializationException.
            LicenseManager.Validate(typeof(TagExporterWrapper));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutTransactionInfo() => true;
    }
}
