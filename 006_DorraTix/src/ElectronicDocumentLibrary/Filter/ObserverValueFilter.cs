/*
 * Runs a license validation once for the type in its static constructor. Besides that, it holds a
 * _CRYPT_ATTRIBUTE field plus two methods that return true when reached.
 */
using DorraTix.Descriptors;

namespace DorraTix.ElectronicDocumentLibrary.Filter
{
    using SBWinCrypt;

    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class ObserverValueFilter
    {
        /// <summary>
        /// Runs once, before the first access to any static member. An exception here also makes
        /// each later access to the class fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ObserverValueFilter()
        {
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(ObserverValueFilter));
        }

        public static _CRYPT_ATTRIBUTE m_InstanceInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewMerchant()
        {
            return true;
        }
    }
}
