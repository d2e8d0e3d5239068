/*
 * Exposes an int field and two methods that return true, guarded by a static constructor that
 * validates a license before any member is first used.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Classes
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class MappingIssuerClass
    {
        public static int m_StrategyTests;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MappingIssuerClass()
        {
            // Runs before the license check; if it throws, Validate is never reached and type
            // initialization fails.
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(MappingIssuerClass));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RestartTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterTransactionInfo() => true;
    }
}
