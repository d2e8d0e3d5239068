/*
 * Declares a sealed partial class whose methods take an XPathNamespaceScope with string or
 * byte-array values. The private methods instead take a SymmetricAlgorithm plus two optional
 * integers. The internal methods come in string and byte-array pairs that return nothing, a string
 * or a byte array, and the private ones follow the same split. VerifyManager hands back a
 * SymmetricAlgorithm, here null. The static constructor calls OrderAccount and then validates the
 * license before any member runs.
 */
#region NAMESPACES

using System.ComponentModel;
using System.Security.Cryptography;
using System.Xml.XPath;

#endregion

namespace DorraTix.Properties
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed partial class RecordWrapperProperty
    {
        #region CONSTRUCTORS

        /// <summary>
        /// Validate throws LicenseException if the provider refuses. From a static constructor,
        /// that becomes a TypeInitializationException on every later use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RecordWrapperProperty()
            {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(RecordWrapperProperty));
            }

        #endregion

        #region METHODS

        /// <summary>
        /// XPathNamespaceScope takes All, ExcludeXml or Local. Neither this method nor
        /// ChangeManager reads it or the four strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ForgotManager(XPathNamespaceScope pMapper, string pWatcher, string pQueue, string pMessage, string pResult)
            { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ChangeManager(XPathNamespaceScope pMapper, string pWatcher, string pQueue, string pMessage, string pResult)
            { }

        /// <summary>
        /// Returns null for any input, so callers that use the string without a null check will
        /// throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string ConcatManager(XPathNamespaceScope pMapper, string pWatcher, string pQueue, string pMessage, string pResult)
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string OrderManager(XPathNamespaceScope pMapper, string pWatcher, string pQueue, string pMessage, string pResult)
            { return null; }

        /// <summary>
        /// Returns null rather than an empty array, so reading Length on the result throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal byte[] PublishManager(XPathNamespaceScope pMapper, byte[] pWatcher, string pQueue, string pMessage, string pResult)
            { return null; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal byte[] FindManager(XPathNamespaceScope pMapper, byte[] pWatcher, string pQueue, string pMessage, string pResult)
            { return null; }

        /// <summary>
        /// Returns null, so a caller that disposes or encrypts with the result gets a
        /// NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private SymmetricAlgorithm VerifyManager(XPathNamespaceScope pMapper)
            { return null; }

        /// <summary>
        /// Optional arguments are filled in at each call site at compile time. Omitting them passes
        /// null for pMapper and 1000 for pStack.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MapManager(SymmetricAlgorithm m_Provider, string pWatcher, string pQueue, string pMessage, string pResult, int? pMapper = null, int pStack = 1000)
            { }

        /// <summary>
        /// Same defaults as MapManager, with the last three values taken as byte arrays.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void NewManager(SymmetricAlgorithm m_Provider, string pWatcher, byte[] pQueue, byte[] pMessage, byte[] pResult, int? pMapper = null, int pStack = 1000)
            { }

        /// <summary>
        /// Returns null whatever the algorithm and strings. The defaults null and 1000 apply when
        /// the last two arguments are omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string PatchManager(SymmetricAlgorithm m_Provider, string pWatcher, string pQueue, string pMessage, string pResult, int? pMapper = null, int pStack = 1000)
            { return null; }

        /// <summary>
        /// The byte-array counterpart, returning null rather than an empty array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private byte[] PushManager(SymmetricAlgorithm m_Provider, byte[] pWatcher, byte[] pQueue, byte[] pMessage, byte[] pResult, int? pMapper = null, int pStack = 1000)
            { return null; }

        /// <summary>
        /// Has the same string parameters and defaults as MapManager and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RegisterManager(SymmetricAlgorithm m_Provider, string pWatcher, string pQueue, string pMessage, string pResult, int? pMapper = null, int pStack = 1000)
            { }

        /// <summary>
        /// Mirrors NewManager's byte-array shape and defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SearchManager(SymmetricAlgorithm m_Provider, string pWatcher, byte[] pQueue, byte[] pMessage, byte[] pResult, int? pMapper = null, int pStack = 1000)
            { }

        /// <summary>
        /// Returns null for every input, like PatchManager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string SortManager(SymmetricAlgorithm m_Provider, string pWatcher, string pQueue, string pMessage, string pResult, int? pMapper = null, int pStack = 1000)
            { return null; }

        /// <summary>
        /// Returns null for every input, like PushManager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private byte[] ReflectManager(SymmetricAlgorithm m_Provider, byte[] pWatcher, byte[] pQueue, byte[] pMessage, byte[] pResult, int? pMapper = null, int pStack = 1000)
            { return null; }

        /// <summary>
        /// Returns null for any array and integer, including null and zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private byte[] CheckManager(byte[] m_Params, int pMapper)
        {
            return null;
        }

        /// <summary>
        /// Both return true. Calling either one first runs the static constructor and so the
        /// license check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RemoveMock()
            {
            return true;
            }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ViewMock()
            {
            return true;
            }

        #endregion
    }
    
}
