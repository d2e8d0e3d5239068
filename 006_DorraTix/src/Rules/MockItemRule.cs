/*
 * Holds a single byte field and two methods that return true, all behind a static constructor that
 * validates a license for the class once.
 */
using DorraTix.Descriptors;

namespace DorraTix.Rules
{
    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class MockItemRule
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MockItemRule()
        {
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(MockItemRule));
        }

        public static byte _DispatcherInterceptor;

        /// <summary>
        /// Calling this method triggers the static constructor first, so a return of true means the
        /// license was granted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AddMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WriteMerchant()
        {
            return true;
        }
    }
}
