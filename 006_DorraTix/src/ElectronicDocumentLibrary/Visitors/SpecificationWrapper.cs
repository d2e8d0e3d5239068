/*
 * Checks its license once, before first use, by calling MethodIssuerObject.OrderAccount and then
 * LicenseManager.Validate. The provider is the one named by the LicenseProviderAttribute.
 * MoveProperty and the private Collect and Visit methods take collections but do nothing with
 * them. ForgotProxy and SelectProxy both return true.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using System.IO;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Visitors
{
    /// <summary>
    /// Tells LicenseManager.Validate to use InterpreterIssuerObject when the static constructor
    /// runs.
    /// </summary>
    [LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class SpecificationWrapper
    {
        private static byte[] taskWrapper;
        private static byte[] decoratorWrapper;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void MoveProperty(int i1, ICollection<string> s1, ICollection<MemoryStream> s2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CollectProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void VisitProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SpecificationWrapper()
        {
            // A thrown LicenseException becomes a TypeInitializationException for the caller, and
            // it repeats on each later access.
            MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(SpecificationWrapper));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ForgotProxy()
        {
            // Always returns true.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectProxy()
        {
            return true;
        }
    }
}
