/*
 * Puts a CERT_STORE_PROV_FIND_INFO field and two true-returning methods behind a static
 * constructor. That constructor calls ViewInvocation and then validates a license for this type.
 */
using DorraTix.Descriptors;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    using SBWinCrypt;

    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class MappingTaskMessage
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MappingTaskMessage()
        {
            // Comes before the license validation, so this step has already run when a validation
            // failure surfaces.
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(MappingTaskMessage));
        }

        public static CERT_STORE_PROV_FIND_INFO _AccountInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FlushMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CloneMerchant()
        {
            return true;
        }
    }
}
