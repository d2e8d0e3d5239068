/*
 * The first access to any member runs a license validation for this class. After that, the uint
 * field starts at zero and both methods return true.
 */
using DorraTix.Descriptors;

namespace DorraTix.Resolver
{
    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class ClientComparatorResolver
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ClientComparatorResolver()
        {
            WatcherDescriptorException.ViewInvocation();

            // If this throws, every later access to the class fails with
            // TypeInitializationException.
            LicenseManager.Validate(typeof(ClientComparatorResolver));
        }

        public static uint _ExceptionInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DefineMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillMerchant()
        {
            return true;
        }
    }
}
