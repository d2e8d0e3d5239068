/*
 * Holds one shared SBWinCrypt.CRL_CONTEXT value and two methods that return true, all behind a
 * licence check in the static constructor. Reading the field also counts as first use, so even a
 * plain read can start the check.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Connections
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class FieldIssuerConnector
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FieldIssuerConnector()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(FieldIssuerConnector));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableConnection()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool LogoutConnection()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion
        /// <summary>
        /// Nothing in this class assigns it, so it holds its type's default value until other code
        /// sets it.
        /// </summary>
        public static SBWinCrypt.CRL_CONTEXT _ReponseInterceptor;
    }
}
