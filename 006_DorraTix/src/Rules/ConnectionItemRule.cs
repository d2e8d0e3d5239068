/*
 * Licence-gated static class with two methods that return true and one shared
 * SBWinCrypt.CERT_EXTENSION field. The static constructor runs once and must finish without
 * throwing before any member can be used.
 */
using DorraTix.Descriptors;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.Rules
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ConnectionItemRule
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConnectionItemRule()
        {
            WatcherDescriptorException.ViewInvocation();
            // Throws LicenseException if no licence is granted. Callers then see
            // TypeInitializationException now and on every later access.
            LicenseManager.Validate(typeof(ConnectionItemRule));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InvokeField()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdateField()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion

        #region Static

        /// <summary>
        /// Not assigned by this class, so it holds its type's default value until other code sets
        /// it.
        /// </summary>
        public static SBWinCrypt.CERT_EXTENSION annotationInterceptor;

        #endregion
    }
}
