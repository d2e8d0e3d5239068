/*
 * Declares a collection type derived from QueueDic whose static constructor runs a license check
 * before the type is first used; its two static predicates both return true unconditionally.
 */
using System;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Collections
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal class DefinitionSetterCollection : QueueDic
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DefinitionSetterCollection()
        {
            WatcherDescriptorException.ViewInvocation();
            // Validate uses the provider named by the LicenseProvider attribute and throws if no
            // valid license is granted, so any later use of the type fails with a
            // TypeInitializationException.
            LicenseManager.Validate(typeof(DefinitionSetterCollection));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LoginTransactionProperty()
        {
            // Constant result with no conditions.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapTransactionProperty()
        {
            // Also constant, matching LoginTransactionProperty.
            return true;
        }
    }
}
