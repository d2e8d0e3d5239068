/*
 * Holds a single public static IntPtr, _AdapterClient, which starts as zero and can be written
 * from anywhere. The license check runs in the static constructor before that field is first
 * touched, and both static methods return true.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class FactoryClient
    {
        static FactoryClient()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(FactoryClient));
        }

        internal static bool EnableTokenizer()
        {
            return true;
        }

        internal static bool AwakeTokenizer()
        {
            return true;
        }

        public static System.IntPtr _AdapterClient = new System.IntPtr();
    }
}
