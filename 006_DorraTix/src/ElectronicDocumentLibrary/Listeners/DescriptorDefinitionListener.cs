/*
 * Runs its license check when the class is first touched. The static constructor calls
 * MethodIssuerObject.OrderAccount and then LicenseManager.Validate, which looks up
 * InterpreterIssuerObject through the class attribute. RunProperty and the two private methods
 * take collections and flags but run no statements. InvokeProxy and SortProxy return true.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DorraTix.Objects;
using System.IO;
using System.ComponentModel;

namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
    /// <summary>
    /// The static constructor's call to LicenseManager.Validate reads this attribute to find the
    /// provider.
    /// </summary>
    [LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class DescriptorDefinitionListener
    {
        private static byte[] repositoryWrapper;
        private static byte[] m_ContextWrapper;
        private static byte[] serializerWrapper;
        private static byte[] m_ProxyWrapper;
        private static byte[] m_ServiceWrapper;
        private static byte[] m_CandidateWrapper;

        /// <summary>
        /// Has an empty body, so every combination of arguments, including null collections,
        /// returns at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RunProperty(int i1, int i2, ICollection<string> s1, ICollection<MemoryStream> s2, bool b1)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InstantiateProperty(ICollection<string> p1, ICollection<MemoryStream> p2, bool p3)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ExcludeProperty(ICollection<string> p1, ICollection<MemoryStream> p2, bool p3)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DescriptorDefinitionListener()
        {
            // Runs once, before the first static member is used. A thrown exception makes the type
            // permanently fail to initialize.
            MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(DescriptorDefinitionListener));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InvokeProxy()
        {
            // Always returns true.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SortProxy()
        {
            return true;
        }
    }
}
