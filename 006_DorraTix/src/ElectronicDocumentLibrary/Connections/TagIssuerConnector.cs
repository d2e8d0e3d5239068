/*
 * Declares an internal connector type whose members return fixed values or do nothing. Its static
 * constructor runs a descriptor-exception hook and then licence validation before any member is
 * first used.
 */
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Authentication;

namespace DorraTix.ElectronicDocumentLibrary.Connections
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults this license provider for the
    /// type.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Descriptors.ListAttrDescriptor))]
    internal class TagIssuerConnector
    {
        private const string wrapper = "http://";

        private readonly string[] dic;
        private readonly string[] m_Class;

        /// <summary>
        /// Sets message to null and returns null, so callers receive neither an error object nor
        /// text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal InternetErrorConnection CountStub(out string message) { message = null; return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool RestartStub() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool InitStub(IEnumerable<string> items) { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool SetStub(IEnumerable<string> items) { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CustomizeStub(IEnumerable<string> items) { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool FindStub(IEnumerable<string> items) { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WriteStub() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int TestStub(int value) { return 0; }

        /// <summary>
        /// Returns null instead of an instance; with the constructor private, the shown members
        /// give outside callers no way to obtain one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TagIssuerConnector RateStub() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private TagIssuerConnector() { }

        /// <summary>
        /// Runs once before first use of the type. ViewInvocation executes before validation, and a
        /// LicenseException from Validate makes every later access throw
        /// TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TagIssuerConnector()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(TagIssuerConnector));
        }

        /// <summary>
        /// Both singleton checks return true unconditionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifySingleton() { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelSingleton() { return true; }
    }
}
