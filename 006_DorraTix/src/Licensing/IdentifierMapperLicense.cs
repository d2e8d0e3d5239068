/*
 * Ties the class to a license check that its static constructor runs once. The constructor calls
 * MethodIssuerObject.OrderAccount and then LicenseManager.Validate for IdentifierMapperLicense.
 * SearchProperty and the private Sort and Reflect methods run no code. ComputeProxy and
 * ValidateProxy return true.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using System.ComponentModel;
using System.IO;

namespace DorraTix.Licensing
{
    /// <summary>
    /// The provider listed here is the one LicenseManager.Validate consults.
    /// </summary>
    [LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class IdentifierMapperLicense
    {
        private static byte[] m_PageWrapper;
        private static byte[] m_StatusWrapper;
        private static byte[] m_FilterWrapper;

        /// <summary>
        /// Returns at once, whatever the count, collections and flag. Null arguments are not
        /// checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SearchProperty(int i1, ICollection<string> s1, ICollection<MemoryStream> s2, bool b1)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SortProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ReflectProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static IdentifierMapperLicense()
        {
            // Must complete before any static member runs. After a failure, the type cannot be
            // initialized again.
            MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(IdentifierMapperLicense));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ComputeProxy()
        {
            // Returns true unconditionally.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidateProxy()
        {
            return true;
        }
    }
}
