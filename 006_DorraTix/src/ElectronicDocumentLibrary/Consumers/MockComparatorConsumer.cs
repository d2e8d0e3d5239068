/*
 * Gates the class behind a one-time license check in its static constructor. The constructor calls
 * MethodIssuerObject.OrderAccount and then LicenseManager.Validate for MockComparatorConsumer. The
 * Property methods run no statements, so their counts, collections and flags have no effect.
 * UpdateProxy and ResetProxy both return true.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using System.IO;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Consumers
{
    /// <summary>
    /// InterpreterIssuerObject is the provider that LicenseManager.Validate asks for a license when
    /// the static constructor runs.
    /// </summary>
    [LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class MockComparatorConsumer
    {
        private static byte[] reponseWrapper;
        private static byte[] configurationWrapper;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PostProperty(int i1, int i2, ICollection<string> s1, ICollection<MemoryStream> s2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ResetProperty(int i1, ICollection<string> s1, ICollection<MemoryStream> s2, bool b1)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void PrintProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MockComparatorConsumer()
        {
            // Runs once. OrderAccount must finish before Validate is reached, and if either call
            // throws, the class cannot be initialized again.
            MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(MockComparatorConsumer));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdateProxy()
        {
            // Returns true whatever the state.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResetProxy()
        {
            return true;
        }
    }
}
