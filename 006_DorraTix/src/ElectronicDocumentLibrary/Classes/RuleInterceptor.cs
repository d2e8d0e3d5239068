/*
 * Holds a public bool array and two methods that return true, all behind a static constructor that
 * validates a license for the class once, before any member is reached.
 */
using DorraTix.Descriptors;

namespace DorraTix.ElectronicDocumentLibrary.Classes
{
    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class RuleInterceptor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RuleInterceptor()
        {
            WatcherDescriptorException.ViewInvocation();

            LicenseManager.Validate(typeof(RuleInterceptor));
        }

        /// <summary>
        /// Stays null until code outside this class assigns an array.
        /// </summary>
        public static bool[] publisherInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalcMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool NewMerchant()
        {
            return true;
        }
    }
}
