/*
 * Static class that validates its licence in the static constructor before any member can be used.
 * After that it offers two methods that return true with no conditions and one public byte array
 * that other code may fill.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Filter
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ProxyValueFilter
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProxyValueFilter()
        {
            WatcherDescriptorException.ViewInvocation();
            // The call comes after ViewInvocation, so both steps must succeed, in that order,
            // before the class becomes usable.
            LicenseManager.Validate(typeof(ProxyValueFilter));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryConnection()
        {
            return true;
        }

        /// <summary>
        /// NoInlining keeps each call a real call into this class, so the JIT does not replace it
        /// with a constant true at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeConnection()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion
        public static byte[] attributeInterceptor;
    }
}
