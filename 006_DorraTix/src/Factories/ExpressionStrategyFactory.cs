/*
 * Keeps a shared short and two methods that return true, gated by a static constructor that checks
 * the license once before first use.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Factories
{
    [LicenseProvider(typeof(Descriptors.ListAttrDescriptor))]
    internal static class ExpressionStrategyFactory
    {
        public static short _AlgoProxy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ExpressionStrategyFactory()
        {
            // Runs ahead of Validate, so it executes even when the license check that follows
            // fails.
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(ExpressionStrategyFactory));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateTransactionInfo() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestTransactionInfo() => true;
    }
}
