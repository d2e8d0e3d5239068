/*
 * Before its first static member runs, this class calls MethodIssuerObject.OrderAccount and then
 * validates its own license through LicenseManager, with the provider named in the attribute.
 * StartProperty and its two private helpers have empty bodies. ListProxy and RegisterProxy both
 * return true.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using System.IO;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    [LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class ListenerComparatorConsumer
    {
        private static byte[] listenerWrapper;
        private static byte[] setterWrapper;

        /// <summary>
        /// Takes concrete List parameters, unlike the private helpers, which accept any
        /// ICollection. Because the body is empty, null lists are not checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void StartProperty(int i1, List<string> s1, List<MemoryStream> s2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void EnableProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CountProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ListenerComparatorConsumer()
        {
            // Throws a LicenseException from Validate when no valid license is found. That
            // exception reaches callers wrapped in a TypeInitializationException.
            MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(ListenerComparatorConsumer));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ListProxy()
        {
            // Always true.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RegisterProxy()
        {
            return true;
        }
    }
}
