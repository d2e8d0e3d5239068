/*
 * Static class that runs a one-time licence check in its static constructor, then offers two
 * methods that return true and one public SBPKCS11Common.TPKCS11MechanismInfo field. Touching the
 * field triggers the check just as a method call does.
 */
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.ComponentModel;
using DorraTix.Descriptors;
using System.Runtime.CompilerServices;

namespace DorraTix.Wrappers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class ValExporterWrapper
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ValExporterWrapper()
        {
            WatcherDescriptorException.ViewInvocation();
            // Throws LicenseException when no licence is granted, so the type is never initialised
            // and every later access fails.
            LicenseManager.Validate(typeof(ValExporterWrapper));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DeleteConnection()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectConnection()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion

        #region Static
        /// <summary>
        /// Holds its type's default value until other code assigns it.
        /// </summary>
        public static SBPKCS11Common.TPKCS11MechanismInfo _ProcessInterceptor;
        #endregion
    }
}
