/*
 * Exposes a shared int and two constant-true methods, all reachable only after a
 * once-per-application-domain license check in the static constructor.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Expressions
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class ParameterStubExpression
    {
        public static int databaseProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ParameterStubExpression()
        {
            WatcherDescriptorException.ViewInvocation();
            // Validate looks up the provider named in the class attribute; if no license is
            // granted it throws LicenseException.
            LicenseManager.Validate(typeof(ParameterStubExpression));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineTransactionInfo() => true;
    }
}
