/*
 * Exposes a public static byte, authenticationClient, which starts at 0 because no initializer is
 * given. The static constructor runs the license check before the field is first read or written,
 * and both static methods return true.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.Factories
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    static class AdapterStrategyFactory
    {
        static AdapterStrategyFactory()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(AdapterStrategyFactory));
        }

        internal static bool ReflectTokenizer()
        {
            return true;
        }

        internal static bool CalculateTokenizer()
        {
            return true;
        }

        public static byte authenticationClient;
    }
}
