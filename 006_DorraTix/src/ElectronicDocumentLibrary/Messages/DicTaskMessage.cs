/*
 * Keeps a shared short and two methods returning true; the static constructor runs a license
 * validation once, before the first member access.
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
    internal static class DicTaskMessage
    {
        /// <summary>
        /// A short ranges from -32768 to 32767 and starts at 0; expressions on it are computed as
        /// int, so assigning them back needs a cast, though += does not.
        /// </summary>
        public static short _ContextProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DicTaskMessage()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(DicTaskMessage));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadTransactionInfo() => true;
    }
}
