/*
 * Static class that gates two methods returning true and one shared SBPKCS11Common.TPKCS11Info
 * field behind a one-time licence validation. ViewInvocation runs first, so the licence is checked
 * only after that call returns.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Runtime.CompilerServices;

namespace DorraTix.Resolver
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class WrapperInterceptor
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static WrapperInterceptor()
        {
            WatcherDescriptorException.ViewInvocation();
            // Throws LicenseException when the provider in the LicenseProvider attribute grants no
            // licence. After that the type cannot be initialised again in the same application
            // domain.
            LicenseManager.Validate(typeof(WrapperInterceptor));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveConnection()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatConnection()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion

        #region Static
        /// <summary>
        /// Keeps its type's default value until other code writes it, because nothing here assigns
        /// it.
        /// </summary>
        public static SBPKCS11Common.TPKCS11Info m_DicInterceptor;
        #endregion
    }
}
