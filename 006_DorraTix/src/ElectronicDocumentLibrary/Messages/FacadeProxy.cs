/*
 * Holds a TElBuiltInSymmetricCrypto.MetaClass field and two true-returning methods, each usable
 * only after the static constructor's license check succeeds.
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
    internal static class FacadeProxy
    {
        public static SBCryptoProvBuiltInSym.TElBuiltInSymmetricCrypto.MetaClass m_TokenProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FacadeProxy()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(FacadeProxy));
        }

        /// <summary>
        /// The first call of either method triggers the static constructor; with a valid license it
        /// returns true, otherwise it throws TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AwakeTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushTransactionInfo() => true;
    }
}
