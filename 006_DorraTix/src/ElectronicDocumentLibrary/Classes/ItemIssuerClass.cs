/*
 * Puts one static uint field behind a license check. The static constructor first calls
 * ViewInvocation and then validates a license for the type, and the methods return true once both
 * steps have finished.
 */
using DorraTix.Descriptors;

namespace DorraTix.ElectronicDocumentLibrary.Classes
{
    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class ItemIssuerClass
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ItemIssuerClass()
        {
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(ItemIssuerClass));
        }

        public static uint systemInterceptor;

        /// <summary>
        /// Calling either method forces the static constructor to run first, so a true result means
        /// the license check passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InterruptMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunMerchant()
        {
            return true;
        }
    }
}
