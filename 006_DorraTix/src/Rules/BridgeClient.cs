/*
 * Derives directly from ESecureBlackboxError and declares no constructors or instance members, so
 * instances get only the base type's behaviour. The static constructor performs the license check
 * once, and both static methods return true.
 */
using SBUtils;
using System.ComponentModel;
using System.Runtime.InteropServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Rules
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    class BridgeClient : ESecureBlackboxError
    {
        static BridgeClient()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(BridgeClient));
        }

        internal static bool NewTransactionWrapper()
        {
            return true;
        }

        internal static bool InterruptTransactionWrapper()
        {
            return true;
        }
    }
}
