/*
 * Holds a shared short and two constant-true methods, each usable only after the static
 * constructor's one-time license check passes.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Readers
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class StrategyInfoReader
    {
        public static short m_RefProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static StrategyInfoReader()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(StrategyInfoReader));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CloneTransactionInfo() => true;

        /// <summary>
        /// Ignores all state and returns true, but the first call still pays for the static
        /// constructor's license check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetTransactionInfo() => true;
    }
}
