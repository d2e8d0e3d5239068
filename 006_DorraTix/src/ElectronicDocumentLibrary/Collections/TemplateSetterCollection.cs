/*
 * Holds an unsigned field and two true-returning methods; the first touch of any of them runs a
 * license validation that decides whether the class works.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Collections
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class TemplateSetterCollection
    {
        /// <summary>
        /// Reading or writing this field also triggers the static constructor, so a missing license
        /// surfaces here too.
        /// </summary>
        public static uint m_ComparatorTests;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TemplateSetterCollection()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(TemplateSetterCollection));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RevertTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PushTransactionObject() => true;
    }
}
