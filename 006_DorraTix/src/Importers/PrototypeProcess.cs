/*
 * Derives from SBUtils.ESecureBlackboxError without declaring constructors or instance members, so
 * a new instance is built through the base parameterless constructor. WatcherPageFilter inherits
 * from it. The static constructor runs the license check, and both static methods return true.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Importers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    class PrototypeProcess : SBUtils.ESecureBlackboxError
    {
        static PrototypeProcess()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(PrototypeProcess));
        }

        internal static bool PatchTransactionCustomer()
        {
            return true;
        }

        internal static bool RestartTransactionCustomer()
        {
            return true;
        }
    }
}
