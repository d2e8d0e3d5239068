/*
 * Holds one public static field, resolverClient, of type SBPKCS11Common.TPKCS11SlotInfo, left at
 * its default value. The static constructor runs the license check before the field is first
 * accessed, and both static methods return true.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Importers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class RequestInfoImporter
    {
        static RequestInfoImporter()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(RequestInfoImporter));
        }

        internal static bool TestTokenizer()
        {
            return true;
        }

        internal static bool InsertTokenizer()
        {
            return true;
        }

        public static SBPKCS11Common.TPKCS11SlotInfo resolverClient;
    }
}
