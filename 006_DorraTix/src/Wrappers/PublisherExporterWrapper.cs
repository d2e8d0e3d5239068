/*
 * Puts a uint field and two true-returning methods behind a static constructor that runs
 * ViewInvocation and then a license validation for this type.
 */
using DorraTix.Descriptors;

namespace DorraTix.Wrappers
{
    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class PublisherExporterWrapper
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PublisherExporterWrapper()
        {
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(PublisherExporterWrapper));
        }

        public static uint valInterceptor;

        /// <summary>
        /// NoInlining keeps the call a real entry into this class, so the caller never just uses
        /// the constant true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdateMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FindMerchant()
        {
            return true;
        }
    }
}
