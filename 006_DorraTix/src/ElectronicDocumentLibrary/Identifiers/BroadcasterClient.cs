/*
 * Exposes one public static IntPtr, expressionClient, which starts at zero and can be reassigned
 * by any caller. The static constructor runs the license check before the field is first accessed,
 * and both static methods return true.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Identifiers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class BroadcasterClient
    {
        static BroadcasterClient()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(BroadcasterClient));
        }

        internal static bool SetTokenizer()
        {
            return true;
        }

        internal static bool StartTokenizer()
        {
            return true;
        }

        public static System.IntPtr expressionClient = new System.IntPtr();
    }
}
