/*
 * Keeps a shared int and two methods that return true, gated by a once-only license validation in
 * the static constructor.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Rules
{
    /// <summary>
    /// LicenseManager.Validate reads this attribute to find which provider grants or refuses the
    /// license for this class.
    /// </summary>
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class FilterItemRule
    {
        public static int m_MessageTests;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FilterItemRule()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(FilterItemRule));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ManageTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ForgotTransactionInfo() => true;
    }
}
