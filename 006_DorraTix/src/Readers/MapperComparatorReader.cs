/*
 * Guards a TPKCS11Attribute field with a license check that runs once in the static constructor.
 * The two methods return true, and calling them forces that check.
 */
using DorraTix.Descriptors;

namespace DorraTix.Readers
{
    using SBPKCS11Common;

    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class MapperComparatorReader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MapperComparatorReader()
        {
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(MapperComparatorReader));
        }

        public static TPKCS11Attribute m_ConnectionInterceptor;

        /// <summary>
        /// NoInlining makes the caller actually call into this class, instead of just using the
        /// constant true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReflectMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateMerchant()
        {
            return true;
        }
    }
}
