/*
 * Puts a uint field and two true-returning methods behind a static constructor. That constructor
 * calls ViewInvocation and then validates a license for the type.
 */
using DorraTix.Descriptors;

namespace DorraTix.Readers
{
    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class SingletonComparatorReader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SingletonComparatorReader()
        {
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(SingletonComparatorReader));
        }

        public static uint _InterpreterInterceptor;

        /// <summary>
        /// Returns true only if type initialization, including the license check, did not throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ValidateMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DisableMerchant()
        {
            return true;
        }
    }
}
