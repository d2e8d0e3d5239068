/*
 * Puts a TPKCS11Info field and two methods that return true behind a license validation, which the
 * static constructor performs once for the class.
 */
using DorraTix.Descriptors;

namespace DorraTix.Readers
{
    using SBPKCS11Common;

    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class ContextComparatorReader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ContextComparatorReader()
        {
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(ContextComparatorReader));
        }

        /// <summary>
        /// Holds a default-initialized struct until code outside this class assigns it.
        /// </summary>
        public static TPKCS11Info creatorInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetMerchant()
        {
            return true;
        }
    }
}
