/*
 * Exposes a public static IntPtr, _RegistryClient, which starts at zero and can be reassigned by
 * any caller. The static constructor runs the license check before first access to the field, and
 * both static methods return true.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Importers
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class DecoratorInfoImporter
    {
        static DecoratorInfoImporter()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(DecoratorInfoImporter));
        }

        internal static bool FlushTokenizer()
        {
            return true;
        }

        internal static bool CloneTokenizer()
        {
            return true;
        }

        public static System.IntPtr _RegistryClient = new System.IntPtr();
    }
}
