/*
 * Triggers a license check in its static constructor the first time any static member is used. The
 * constructor calls MethodIssuerObject.OrderAccount and then LicenseManager.Validate, relying on
 * the provider set by the class attribute. ReadProperty and the three private methods after it
 * have empty bodies. PublishProxy and CheckProxy return true.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    /// <summary>
    /// LicenseManager.Validate reads this attribute, so InterpreterIssuerObject is the provider
    /// asked for the license.
    /// </summary>
    [LicenseProviderAttribute(typeof(InterpreterIssuerObject))]
    internal static class ParamTestTask
    {
        private static byte[] modelWrapper;
        private static byte[] _MerchantWrapper;
        private static byte[] m_TestsWrapper;
        private static byte[] m_ClassWrapper;

        /// <summary>
        /// The only internal void member. It does nothing with the count or collections it
        /// receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ReadProperty(int i1, ICollection<string> s1, ICollection<MemoryStream> s2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void RestartProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ListProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CancelProperty(ICollection<string> p1, ICollection<MemoryStream> p2)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ParamTestTask()
        {
            // Runs once, in this order. If it fails, every later access to ParamTestTask throws
            // TypeInitializationException instead of running.
            MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(ParamTestTask));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishProxy()
        {
            // Reports true every time. CheckProxy does the same.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CheckProxy()
        {
            return true;
        }
    }

}
