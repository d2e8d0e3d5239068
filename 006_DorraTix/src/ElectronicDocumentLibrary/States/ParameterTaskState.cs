/*
 * Static class that gates two methods returning true and one shared SBWinCrypt.CRYPTOAPI_BLOB
 * behind a licence check run once by its static constructor. ViewInvocation runs before the check,
 * and both must complete without throwing.
 */
using DorraTix.Descriptors;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ParameterTaskState
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ParameterTaskState()
        {
            WatcherDescriptorException.ViewInvocation();
            // A LicenseException here turns into TypeInitializationException for the caller that
            // triggered initialisation and for every caller after it.
            LicenseManager.Validate(typeof(ParameterTaskState));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConnectConnection()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishConnection()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion
        /// <summary>
        /// Holds its type's default value until assigned, since nothing here writes it.
        /// </summary>
        public static SBWinCrypt.CRYPTOAPI_BLOB m_ClassInterceptor;
    }
}
