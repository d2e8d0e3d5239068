/*
 * Runs a license check once, before the first static member is used. The static constructor calls
 * MethodIssuerObject.OrderAccount and then LicenseManager.Validate against the provider from the
 * attribute. IncludeProperty and its three private siblings run no statements, whatever counts,
 * collections or flags they get. RateProxy and QueryProxy both return true.
 */
using DorraTix.Objects;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace DorraTix.Properties
{
    /// <summary>
    /// InterpreterIssuerObject, named here, is the provider LicenseManager.Validate asks for this
    /// type's license.
    /// </summary>
    [LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class ImporterWrapperProperty
    {
        private static byte[] _ServerWrapper;
        private static byte[] m_TagWrapper;
        private static byte[] _RegWrapper;
        private static byte[] broadcasterWrapper;
        private static byte[] _ResolverWrapper;
        private static byte[] _ConsumerWrapper;
        private static byte[] m_ProccesorWrapper;

        /// <summary>
        /// Has an empty body, so null or empty collections and any integer values are all accepted
        /// without effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void IncludeProperty(int i1, int i2, ICollection<string> s1, ICollection<MemoryStream> s2, bool b1)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CallProperty(int i1, ICollection<string> s1, ICollection<MemoryStream> s2, bool b1)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CloneProperty(int i1, ICollection<string> s1, ICollection<MemoryStream> s2, bool b1)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SetupProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ImporterWrapperProperty()
        {
            // If this throws, the exception reaches callers as a TypeInitializationException, and
            // later accesses fail the same way.
            MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(ImporterWrapperProperty));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RateProxy()
        {
            // Returns true without examining anything. QueryProxy does the same.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryProxy()
        {
            return true;
        }
    }
}
