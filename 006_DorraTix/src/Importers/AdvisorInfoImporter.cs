/*
 * Holds a TZStreamRec field behind a static constructor that checks a license for the type once.
 * Both methods return true and reaching them forces that check.
 */
using DorraTix.Descriptors;

namespace DorraTix.Importers
{
    using SBZCommonUnit;

    using DorraTix.ElectronicDocumentLibrary.Exceptions;

    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class AdvisorInfoImporter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static AdvisorInfoImporter()
        {
            WatcherDescriptorException.ViewInvocation();

            // Throws LicenseException if the provider grants no license, and the type is then left
            // uninitialized.
            LicenseManager.Validate(typeof(AdvisorInfoImporter));
        }

        public static TZStreamRec tokenizerInterceptor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetMerchant()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StartMerchant()
        {
            return true;
        }
    }
}
