/*
 * Keeps one public static short and two methods returning true; touching any member first runs the
 * static constructor, whose license validation decides whether the class can be used at all.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Classes
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class InstanceProxy
    {
        public static short m_DispatcherProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static InstanceProxy()
        {
            WatcherDescriptorException.ViewInvocation();
            // On failure this throws, and the class stays unusable: each later access raises
            // TypeInitializationException again.
            LicenseManager.Validate(typeof(InstanceProxy));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidateTransactionInfo() => true;
    }
}
