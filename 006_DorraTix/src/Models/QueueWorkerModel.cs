/*
 * Licence-gated static class with two methods that return true and a shared
 * SBPKCS11Common.TPKCS11Attribute field. The static constructor runs once per application domain,
 * calling ViewInvocation first and the licence validation second.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.Runtime.CompilerServices;

namespace DorraTix.Models
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class QueueWorkerModel
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static QueueWorkerModel()
        {
            WatcherDescriptorException.ViewInvocation();
            // A refused licence throws here, leaving both methods and the field unreachable for
            // the rest of the run.
            LicenseManager.Validate(typeof(QueueWorkerModel));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindField()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcField()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion

        #region Static

        /// <summary>
        /// Not written by this class, so it keeps its type's default value until other code sets
        /// it.
        /// </summary>
        public static SBPKCS11Common.TPKCS11Attribute clientInterceptor;

        #endregion
    }
}
