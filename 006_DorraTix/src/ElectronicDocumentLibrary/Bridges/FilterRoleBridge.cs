/*
 * Runs a license check once, before any static member of the bridge is first used. The static
 * constructor first calls MethodIssuerObject.OrderAccount and then LicenseManager.Validate for
 * this type. The void Property methods have empty bodies, so any arguments pass through untouched,
 * even nulls. WriteProxy and MoveProxy always report true.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using System.IO;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Bridges
{
    /// <summary>
    /// LicenseManager.Validate reads this attribute to find the provider. Without it, the provider
    /// InterpreterIssuerObject would not be the one asked for the license.
    /// </summary>
    [LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class FilterRoleBridge
    {
        private static byte[] m_ExporterWrapper;
        private static byte[] _BridgeWrapper;
        private static byte[] _VisitorWrapper;
        private static byte[] _MockWrapper;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RateProperty(int i1, int i2, ICollection<string> s1, ICollection<MemoryStream> s2, bool b1)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CalculateProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void FillProperty(int i1, ICollection<string> s1, ICollection<MemoryStream> s2, bool b1)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FilterRoleBridge()
        {
            // The two calls run in this order, one after the other. A failure in either one leaves
            // FilterRoleBridge unusable for the rest of the application's run.
            MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(FilterRoleBridge));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteProxy()
        {
            // Returns true without checking any state.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveProxy()
        {
            return true;
        }
    }
}
