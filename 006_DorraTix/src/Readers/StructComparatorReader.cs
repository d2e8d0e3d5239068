/*
 * Static class that validates its licence once, on first use, and then offers two methods that
 * return true and one public SBPKCS11Common.TPKCS11TokenInfo field. Both constructor calls must
 * return normally before any member can be used.
 */
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.Readers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    internal static class StructComparatorReader
    {
        #region Constructor

        #region Static

        [MethodImpl(MethodImplOptions.NoInlining)]
        static StructComparatorReader()
        {
            WatcherDescriptorException.ViewInvocation();
            // Runs only after ViewInvocation has returned, and throws if no licence is granted.
            LicenseManager.Validate(typeof(StructComparatorReader));
        }

        #endregion

        #endregion

        #region Static

        #region Internal

        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupConnection()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineConnection()
        {
            return true;
        }

        #endregion

        #endregion

        #endregion
        /// <summary>
        /// Holds its type's default value until other code assigns it, since this class never
        /// writes it.
        /// </summary>
        public static SBPKCS11Common.TPKCS11TokenInfo adapterInterceptor;
    }
}
