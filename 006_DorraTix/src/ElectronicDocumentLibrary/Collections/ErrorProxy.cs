/*
 * Pairs a shared int with two true-returning methods, all behind a once-only license check in the
 * static constructor.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Collections
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class ErrorProxy
    {
        public static int m_ParameterProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ErrorProxy()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ErrorProxy));
        }

        /// <summary>
        /// Returns true only after initialization has succeeded; on the first call with no valid
        /// license, the caller gets TypeInitializationException instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopTransactionInfo() => true;
    }
}
