/*
 * Holds a shared short array and two methods returning true, all gated by a one-time license check
 * in the static constructor.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Filters
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class StubTests
    {
        /// <summary>
        /// Stays null until some code assigns an array, so readers must handle null before
        /// indexing.
        /// </summary>
        public static short[] m_ExporterTests;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static StubTests()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(StubTests));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PatchTransactionInfo() => true;
    }
}
