/*
 * Validates a license for the class the first time the class is used. It then exposes a
 * tree_desc_s field and two methods that simply return true.
 */
using DorraTix.Descriptors;

namespace DorraTix.Shared
{
    using SBZCommonUnit;

    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class ConsumerInterceptor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ConsumerInterceptor()
        {
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(ConsumerInterceptor));
        }

        /// <summary>
        /// Holds a default, zeroed struct until code outside this class assigns it.
        /// </summary>
        public static tree_desc_s _ContainerInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CustomizeMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CollectMerchant()
        {
            return true;
        }
    }
}
